// Stand-in for UnityEngine's Input, Screen and Cursor. The host sets the mouse position and buttons
// between frames.
namespace UnityEngine
{
    public static class Input
    {
        private static readonly bool[] _held = new bool[3];

        public static Vector3 mousePosition { get; set; }

        /// <summary>Host control: presses or releases a mouse button before the next frame.</summary>
        public static void SetMouseButton(int button, bool held) => _held[button] = held;

        public static bool GetMouseButton(int button) => _held[button];

        internal static void Reset()
        {
            mousePosition = Vector3.zero;
            System.Array.Clear(_held);
            Cursor.visible = true;
        }
    }

    public static class Screen
    {
        /// <summary>Settable by the host.</summary>
        public static int width { get; set; } = 1920;
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
    }
}
