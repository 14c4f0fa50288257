using System.Collections.Generic;
using System.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Velbeza.UI {
    /// <summary>
    /// The GameObjects under the cursor when a mouse event happened, topmost first.
    /// </summary>
    public class MouseEventRecord {
        public List<GameObject> Objects { get; set; }
    }

    /// <summary>
    /// Turns the mouse into the MouseEvent streams; a scene holds one. A press released where it
    /// began is a MouseClick; a press that moves is a drag: MouseDown once, MouseDrag each frame
    /// after, MouseUp on release.
    /// </summary>
    public class InputRecorder : MonoBehaviour {
        public static Subject<MouseEventRecord> MouseClick { get; } = new Subject<MouseEventRecord>();
        public static Subject<MouseEventRecord> MouseDown { get; } = new Subject<MouseEventRecord>();
        public static Subject<MouseEventRecord> MouseDrag { get; } = new Subject<MouseEventRecord>();
        public static Subject<MouseEventRecord> MouseUp { get; } = new Subject<MouseEventRecord>();

        // While one of these is true the input is simulated at SimulatePosition instead of read from
        // the mouse: SimulateDown and SimulateHold hold the button, SimulateUp releases it.
        public static bool SimulateDown { get; set; }
        public static bool SimulateUp { get; set; }
        public static bool SimulateHold { get; set; }
        public static Vector3 SimulatePosition { get; set; }

        private bool _pressed;
        private bool _dragging;
        private Vector3 _downPosition;

        private void Update() {
            bool simulated = SimulateDown || SimulateHold || SimulateUp;
            Vector3 position = simulated ? SimulatePosition : Input.mousePosition;
            bool held = !SimulateUp && (SimulateDown || SimulateHold || Input.GetMouseButton(0));

            if (held && !_pressed) {
                _pressed = true;
                _dragging = false;
                _downPosition = position;
            }
            else if (held) {
                if (!_dragging && position != _downPosition) {
                    _dragging = true;
                    MouseDown.OnNext(Record(_downPosition));
                }
                if (_dragging) MouseDrag.OnNext(Record(position));
            }
            else if (_pressed) {
                _pressed = false;
                if (_dragging) MouseUp.OnNext(Record(position));
                else MouseClick.OnNext(Record(position));
                _dragging = false;
            }
        }

        private static MouseEventRecord Record(Vector3 position) {
            var results = new List<RaycastResult>();
            if (EventSystem.current != null) {
                EventSystem.current.RaycastAll(new PointerEventData(EventSystem.current) { position = position }, results);
            }
            return new MouseEventRecord { Objects = results.Select(r => r.gameObject).ToList() };
        }
    }
}
