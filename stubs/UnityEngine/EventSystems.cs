// Stand-in for UnityEngine.EventSystems: pointer event data, the pointer handler interfaces and the
// EventSystem's raycast over UI graphics. The host delivers a pointer event with SendMessage, to the
// handler method of every component of the GameObject.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }
        public Vector2 position { get; set; }
        public bool dragging { get; set; }
        public GameObject pointerDrag { get; set; }
    }

    public interface IEventSystemHandler { }
    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
    public interface IDropHandler : IEventSystemHandler { void OnDrop(PointerEventData eventData); }
    public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IScrollHandler : IEventSystemHandler { void OnScroll(PointerEventData eventData); }

    public struct RaycastResult
    {
        public GameObject gameObject;
    }

    public class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; private set; }

        private void OnEnable() => current = this;
        private void OnDisable() { if (current == this) current = null; }

        /// <summary>The active graphics with raycastTarget whose rectangle holds the pointer's
        /// position, topmost first: higher canvas sorting order, then later in drawing order.</summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            var corners = new Vector3[4];
            // Every graphic is tested against its world rectangle with no camera. Unity instead
            // asks each canvas's raycaster and sorts by more keys than these two.
            var hits = Host.AllObjects().Select((go, order) => (go, order))
                .Where(h => h.go.activeInHierarchy && h.go.GetComponent<Graphic>() is Graphic g && g.isActiveAndEnabled && g.raycastTarget
                    && h.go.transform is RectTransform)
                .Where(h =>
                {
                    ((RectTransform)h.go.transform).GetWorldCorners(corners);
                    float xMin = corners.Min(c => c.x), xMax = corners.Max(c => c.x), yMin = corners.Min(c => c.y), yMax = corners.Max(c => c.y);
                    var p = eventData.position;
                    return p.x >= xMin && p.x <= xMax && p.y >= yMin && p.y <= yMax;
                })
                .OrderByDescending(h => h.go.GetComponentInParent<Canvas>()?.sortingOrder ?? 0)
                .ThenByDescending(h => h.order);
            raycastResults.AddRange(hits.Select(h => new RaycastResult { gameObject = h.go }));
        }
    }
}
