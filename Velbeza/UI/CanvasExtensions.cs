using System.Linq;
using UnityEngine;

namespace Velbeza.UI
{
    public static class CanvasExtensions
    {
        /// <summary>
        /// Every canvas drops one step and this one takes the old maximum, so it ends above all
        /// others. Example: orders 0, 3, 5 become -1, 2, 4 and this canvas gets 5.
        /// </summary>
        public static void BringForward(this Canvas canvas)
        {
            var canvases = GameObject.FindObjectsOfType<Canvas>();
            var maxSortingOrder = canvases.Max(c => c.sortingOrder);

            foreach (var c in canvases)
                c.sortingOrder--;

            canvas.sortingOrder = maxSortingOrder;
        }

        public static void SendBehind(this Canvas canvas)
        {
            var canvases = GameObject.FindObjectsOfType<Canvas>();
            var minSortingOrder = canvases.Select(c => c.sortingOrder).Append(0).Min();

            foreach (var c in canvases)
                c.sortingOrder++;

            // After every canvas moves up one step, zero, or the old minimum where a canvas was
            // negative, is below the others.
            canvas.sortingOrder = minSortingOrder;
        }
    }
}
