/*
 * Turns InputRecorder's click, down, drag and up streams into select, grab, drag and drop events
 * on UIDraggable components. State is static and shared: DraggedOrSelectedItem holds the selected
 * or dragged object. _dragging is set on a successful mouse down and cleared on the next mouse up,
 * and it blocks clicks and new grabs in between. On mouse up the manager runs the drop checks,
 * fires the drop actions if they pass, then returns the element or cleans up, and reports the
 * outcome through AfterClean.
 */
using System;
using System.Linq;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Velbeza.UI {
    public class UIDraggableManager : MonoBehaviour {
        private static bool _dragging;
        public static GameObject DraggedOrSelectedItem { get; set; }
        public static bool Dragging { get { return _dragging; } }

        private void Start() {
            InputRecorder.MouseClick.Subscribe(underCursor => {
                if (_dragging) return;

                var gos = underCursor.Objects;

                var draggedItem = DraggedOrSelectedItem;
                // Keeps only non-null objects carrying an enabled UIDraggable; a click on none of
                // them clears the current selection.
                var gosFiltered = gos.Where(g => {
                    if (g != null) {
                        UIDraggable dg = null;
                        if ((dg = g.GetComponent<UIDraggable>()) && dg != null) {
                            return dg.enabled;
                        }
                    }
                    return false;
                });
                var anyDraggable = gosFiltered.Any();

                if (draggedItem != null && !anyDraggable) {
                    DraggedOrSelectedItem = null;
                    draggedItem.GetComponent<UIDraggable>().OnDeselect.OnNext(draggedItem);
                }

                var draggable = gosFiltered.FirstOrDefault()?.GetComponent<UIDraggable>();

                // Clicking the already selected item does nothing more.
                if (draggable == null || !draggable.enabled || draggable.gameObject == draggedItem) return;

                bool genCheck = draggable.BeforeGrabCheck(gos);
                // A simulated press bypasses a failed grab check.
                if (!genCheck && !InputRecorder.SimulateDown) return;

                if (draggable.SelectEnabled && draggedItem != draggable.gameObject) {
                    if (draggedItem != null) {
                        DraggedOrSelectedItem = null;
                        draggedItem.GetComponent<UIDraggable>().OnDeselect.OnNext(draggedItem);
                    }

                    DraggedOrSelectedItem = draggable.gameObject;
                    draggable.OnSelect.OnNext(draggable.gameObject);
                }

                draggable.OnClick.OnNext(gos);

            }).AddTo(this);

            InputRecorder.MouseDown.Subscribe(underCursor => {
                if (_dragging) return;

                var draggedItem = DraggedOrSelectedItem;
                if (draggedItem != null) {
                    DraggedOrSelectedItem = null;
                    draggedItem.GetComponent<UIDraggable>().OnDeselect.OnNext(draggedItem);
                }

                var gos = underCursor.Objects;

                // Unlike a click, a grab only looks at the first object under the pointer, which
                // must itself carry the UIDraggable.
                var draggable = gos.FirstOrDefault()?.GetComponent<UIDraggable>();

                if (draggable == null || !draggable.enabled) return;

                bool genCheck = draggable.BeforeGrabCheck(gos);
                if (!genCheck && !InputRecorder.SimulateDown) return;

                // SetFormer runs before OnGrab, whose handler reparents the element, so the saved
                // origin is the original parent. Turning raycastTarget off stops the element from
                // blocking hits on what lies beneath it.
                draggable.SetFormer();
                draggable.GetComponent<Image>().raycastTarget = false;
                DraggedOrSelectedItem = draggable.gameObject;
                _dragging = true;
                draggable.OnGrab.OnNext(gos);
            }).AddTo(this);

            InputRecorder.MouseDrag.Subscribe(underCursor => {
                if (!_dragging || DraggedOrSelectedItem == null) return;

                DraggedOrSelectedItem.GetComponent<UIDraggable>().OnDrag.OnNext(underCursor.Objects);
            }).AddTo(this);

            InputRecorder.MouseUp.Subscribe(underCursor => {
                if (!_dragging) return;
                // Cleared before any early return, so a missing item cannot leave the manager
                // stuck in drag mode.
                _dragging = false;

                if (DraggedOrSelectedItem == null) return;

                var gos = underCursor.Objects;
                var draggable = DraggedOrSelectedItem.GetComponent<UIDraggable>();
                // Blocks a regrab until the return animation or the immediate cleanup clears the
                // flag.
                draggable.SetReleased(true);
                var draggableGenCheck = draggable.BeforeDropCheck(gos);

                UIDropZone dz = null;
                var dropzone = gos.FirstOrDefault(go => {
                    return (dz = go.GetComponent<UIDropZone>()) && dz != null && dz.enabled;
                })?.GetComponent<UIDropZone>();

                if (dropzone != null) {
                    // A drop needs the element's checks and, when a drop zone is present, the
                    // zone's checks too.
                    draggableGenCheck = draggableGenCheck && dropzone.BeforeDropCheck(gos);
                }

                // A simulated release forces the drop actions even when the checks fail; the
                // element then still returns home below.
                bool isOk = draggableGenCheck || InputRecorder.SimulateUp;

                if (isOk) {
                    draggable.OnDrop.OnNext(gos);

                    if (dropzone != null) {
                        dropzone.OnDrop.ForEach(action => {
                            action(gos);
                        });
                    }
                }

                Action<UIDraggable> clean = d => {
                    if (d != null && d.gameObject != null)
                        d.DropClean.OnNext(gos);

                    if (dropzone != null) {
                        dropzone.DropClean.ForEach(action => {
                            action(gos);
                        });
                    }
                };

                // When returning, cleanup waits for the animation. Otherwise cleanup runs at once,
                // and the released flag and raycast target are reset here as
                // ReturnToFormerPosition would do.
                if (!draggableGenCheck && draggable.ReturnEnabled) {
                    draggable.ReturnToFormerPosition(() => {
                        clean(draggable);
                    });
                }
                else {
                    clean(draggable);
                    draggable.SetReleased(false);
                    draggable.GetComponent<Image>().raycastTarget = true;
                }

                DraggedOrSelectedItem = null;

                // AfterClean fires right away with the outcome, so on a return it comes before the
                // deferred cleanup.
                draggable.AfterClean.OnNext(isOk);
                if (dropzone != null) {
                    dropzone.AfterClean.ForEach(action => {
                        action(isOk);
                    });
                }

            }).AddTo(this);

        }
    }
}
