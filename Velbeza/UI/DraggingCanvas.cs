/*
 * Moves a grabbed UI element onto this canvas while it is dragged. When the drop is refused, it
 * tweens the element back to where it came from. TryGrabElement records the element's parent,
 * sibling index and local position in fields, and TryReleaseElement reads them, so a release only
 * acts after a successful grab. Both methods ask the UIDraggable and UIDropZone components on the
 * objects under the pointer for permission through their BeforeGrabCheck and BeforeDropCheck
 * methods.
 */
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UnityEngine;

namespace Velbeza.UI {
    public class DraggingCanvas : MonoBehaviour {
        /// <summary>
        /// Seconds of return tween per screen width travelled: 480 pixels on a 1920-wide screen at
        /// 0.5 gives 0.125 s.
        /// </summary>
        [SerializeField] private float _returnToParentSpeedFactor = 0.5f;
        [SerializeField] private Ease _returnToParentEasing = Ease.InOutCubic;

        private GameObject _draggedElement;
        private Transform _formerParent;
        private Vector3 _initialLocalPos;
        private int _initialIndex;

        [System.Obsolete("Parenting to dragging canvas is now handled in UIDraggable.")]
        public void TryGrabElement(List<GameObject> gos) {
            // Cleared first so a refused grab leaves nothing for TryReleaseElement to send back.
            _draggedElement = null;
            if (gos.Any(g => g.GetComponent<UIDraggable>() != null)) {
                var draggable = gos.FirstOrDefault(g => g.GetComponent<UIDraggable>() != null)?.GetComponent<UIDraggable>();
                if (draggable != null && draggable.BeforeGrabCheck(gos)) {
                    _draggedElement = draggable.gameObject;
                    // Saved before SetParent below, which moves the element under this canvas.
                    _initialIndex = _draggedElement.transform.GetSiblingIndex();
                    _formerParent = _draggedElement.transform.parent;
                    _initialLocalPos = _draggedElement.transform.localPosition;

                    _draggedElement.transform.SetParent(transform);
                }
            }
        }

        [System.Obsolete("Parenting to dragging canvas is now handled in UIDraggable.")]
        public void TryReleaseElement(List<GameObject> gos) {
            // Nothing to release when no grab succeeded.
            if (_draggedElement == null) return;

            var parent = _formerParent;
            // The tween target adds the saved local offset to the former parent's world position.
            var destPos = parent.transform.position + _initialLocalPos;

            bool anyOver = gos.Any();
            var draggableObj = gos.Find(g => g.GetComponent<UIDraggable>() != null);
            var dropzoneObj = gos.Find(g => g.GetComponent<UIDropZone>() != null);

            var draggableGenCheck = draggableObj == null ? false : draggableObj.GetComponent<UIDraggable>().BeforeDropCheck(gos);
            var dropZoneGenCheck = dropzoneObj == null ? false : dropzoneObj.GetComponent<UIDropZone>().BeforeDropCheck(gos);

            // The element goes back if nothing is under the pointer, if no UIDraggable is there,
            // or if either check is false, which includes the case of no UIDropZone under the
            // pointer.
            if (!anyOver
                || draggableObj == null
                || !draggableGenCheck
                || !dropZoneGenCheck) {

                var dist = Vector2.Distance(_draggedElement.transform.position, destPos);
                var duration = dist / Screen.width * _returnToParentSpeedFactor;
                // The returning element and its origin are kept here, as a grab during the tween
                // overwrites the fields.
                var element = _draggedElement;
                var initialIndex = _initialIndex;
                var initialLocalPos = _initialLocalPos;

                DOTween.Sequence()
                .Append(element.transform.DOMove(destPos, duration).SetEase(_returnToParentEasing))
                .AppendCallback(() => {
                    element.transform.SetParent(parent);
                    element.transform.SetSiblingIndex(initialIndex);
                    element.transform.DOLocalMove(initialLocalPos, 0.1f);

                    var d = element.GetComponent<UIDraggable>();
                    if (d != null)
                        d.SetReleased(false);

                    // Cleared only if no later grab has replaced the element, so that newer grab
                    // is not forgotten.
                    if (_draggedElement == element)
                        _draggedElement = null;
                });
            }
            else {
                // On a successful drop the element stays under this canvas and only the field is
                // cleared.
                _draggedElement = null;
            }

        }
    }
}
