/*
 * Makes a UI element draggable for UIDraggableManager, which drives it through its Subject streams
 * and asks it for permission through BeforeGrabCheck and BeforeDropCheck. Start appends its own
 * checks to both lists and subscribes handlers. These reparent the element on grab, make it follow
 * the pointer and scroll a ScrollRect beneath it while dragging, and send OnPointerEnter and
 * OnPointerExit messages to what it passes over. SetFormer saves its origin at grab time, and
 * ReturnToFormerPosition animates it back there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Velbeza.UI {
    public class UIDraggable : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IDragHandler {
        [SerializeField] private float _scrollSpeedFactor = 2f;
        [SerializeField] private AllowedDropType _dropType;
        [SerializeField] private bool _selectEnabled = true;

        /// <summary>
        /// Every function must return true for a grab to pass; callers may add more, and Start
        /// appends the built-in one.
        /// </summary>
        public List<Func<List<GameObject>, bool>> BeforeGrabCheckList { get; set; } = new List<Func<List<GameObject>, bool>>();
        public List<Func<List<GameObject>, bool>> BeforeDropCheckList { get; set; } = new List<Func<List<GameObject>, bool>>();

        public AllowedDropType DropType { get { return _dropType; } set { _dropType = value; } }
        public DraggingCanvas DraggingCanvas { get; set; }
        public Subject<List<GameObject>> OnClick { get; } = new Subject<List<GameObject>>();
        public Subject<List<GameObject>> OnGrab { get; } = new Subject<List<GameObject>>();
        public Subject<List<GameObject>> OnDrag { get; } = new Subject<List<GameObject>>();
        public Subject<List<GameObject>> OnDrop { get; set; } = new Subject<List<GameObject>>();
        public Subject<List<GameObject>> DropClean { get; set; } = new Subject<List<GameObject>>();
        public Subject<GameObject> OnSelect { get; } = new Subject<GameObject>();
        public Subject<GameObject> OnDeselect { get; } = new Subject<GameObject>();
        public Subject<bool> AfterClean { get; set; } = new Subject<bool>();

        public bool ReturnEnabled { get; set; } = true;
        public float ReturnToParentSpeedFactor { get; set; } = 0.5f;
        public GameObject OriginParent { get; set; }
        public bool SelectEnabled { get { return _selectEnabled; } set { _selectEnabled = value; } }

        private List<GameObject> _hovered = new List<GameObject>();
        private Ease _returnToParentEasing = Ease.InOutCubic;

        /// <summary>
        /// True from mouse up until the drop is handled or the return animation ends; while set,
        /// InternalBeforeGrabCheck refuses a grab.
        /// </summary>
        private bool _released;
        private Transform _formerParent;
        private int _formerIndex;
        private Vector3 _formerLocalPosition;

        public bool BeforeGrabCheck(List<GameObject> gos) {
            // Each check is called and the results are and-ed together; an empty list gives true.
            return BeforeGrabCheckList.Select(check => check(gos)).Aggregate(true, (a, b) => a && b);
        }

        public bool BeforeDropCheck(List<GameObject> gos) {
            return BeforeDropCheckList.Select(check => check(gos)).Aggregate(true, (a, b) => a && b);
        }

        public void SetReleased(bool state) {
            _released = state;
        }

        /// <summary>
        /// Must run while the element is still under its original parent, before InternalOnGrab
        /// moves it, or the return would target the dragging canvas.
        /// </summary>
        public void SetFormer() {
            _formerParent = transform.parent;
            _formerIndex = transform.GetSiblingIndex();
            _formerLocalPosition = transform.localPosition;
        }

        public void ReturnToFormerPosition(Action onPositionReached = null) {
            if (this == null || gameObject == null || _formerParent == null) return;

            Vector3 destPos = _formerParent.position + _formerLocalPosition;

            var startPosition = transform.position;

            // The path bends through a waypoint: take the point 70% of the way, then shift it left
            // by half its rise from the start. From (0,0) to (100,200) the midpoint is (70,140)
            // and the waypoint is (0,140).
            var midPoint = new Vector3(startPosition.x + (destPos.x - startPosition.x) * 0.7f, startPosition.y + (destPos.y - startPosition.y) * 0.7f, 0);
            var waypoint = new Vector2(midPoint.x - (midPoint.y - startPosition.y) / 2, midPoint.y);

            var dist = Vector2.Distance(startPosition, destPos);
            // Duration scales with distance over screen width: 960 pixels on a 1920-wide screen at
            // factor 0.5 gives 0.25 s.
            var duration = dist / Screen.width * ReturnToParentSpeedFactor;

            var path = new List<Vector3>();
            path.Add(waypoint);
            path.Add(destPos);

            PathType pathType = path.Count > 1 ? PathType.CatmullRom : PathType.Linear;

            DOTween.Sequence()
                .Append(transform.DOPath(path.ToArray(), duration, pathType, PathMode.TopDown2D, 5, Color.red).SetEase(_returnToParentEasing))
                .AppendCallback(() => {
                    // The element goes back under its former parent, at its old index, only after
                    // arrival; the short DOLocalMove then settles it on the saved local position.
                    transform.SetParent(_formerParent);
                    transform.SetSiblingIndex(_formerIndex);
                    transform.DOLocalMove(_formerLocalPosition, 0.1f);

                    _released = false;
                    // Undoes the raycastTarget = false set by the manager on grab, so the element
                    // can be hit again.
                    GetComponent<Image>().raycastTarget = true;

                    if (onPositionReached != null) onPositionReached();
                });
        }

        private void Start() {
            BeforeGrabCheckList.Add(InternalBeforeGrabCheck);
            BeforeDropCheckList.Add(InternalBeforeDropCheck);

            OnGrab.Subscribe(InternalOnGrab).AddTo(this);
            OnDrag.Subscribe(InternalOnDrag).AddTo(this);
            DropClean.Subscribe(InternalDropClean).AddTo(this);
        }

        private void OnDestroy() {
            DropClean.OnNext(new List<GameObject>());
        }

        private bool InternalBeforeGrabCheck(List<GameObject> go) {
            return enabled && !_released;
        }

        private bool InternalBeforeDropCheck(List<GameObject> gos) {
            if (!gos.Any()) return false;

            // Only the first UIDropZone among the hovered objects is checked, and its
            // AllowDropTypes must contain this element's DropType.
            var dropzone = gos.FirstOrDefault(g => g.GetComponent<UIDropZone>() != null)?.GetComponent<UIDropZone>();
            if (dropzone == null) return false;

            bool compatibleDropType = dropzone.AllowDropTypes.Contains(DropType);

            return enabled && compatibleDropType;
        }

        private void InternalOnGrab(List<GameObject> gos) {
            OriginParent = transform.parent.gameObject;
            Cursor.visible = false;
            if (DraggingCanvas != null) {
                transform.SetParent(DraggingCanvas.transform);
                
            }
        }

        private void InternalOnDrag(List<GameObject> gos) {
            // Follows the mouse, unless InputRecorder simulates a hold, in which case the
            // simulated position wins.
            transform.position = Input.mousePosition;

            if (InputRecorder.SimulateHold) {
                transform.position = InputRecorder.SimulatePosition;
            }

            if (gos == null) return;

            var scrollObj = gos.FirstOrDefault(g => g.GetComponent<ScrollRect>() != null);
            if (scrollObj != null) {
                var SR = scrollObj.GetComponent<ScrollRect>();

                // Half the element's height, times its local y scale, serves as both the edge
                // margin and the base of the scroll step.
                float draggableHeightHalf = (transform as RectTransform).rect.height / 2f * transform.localScale.y;

                float draggableTop = transform.position.y;

                var scrollTransform = (SR.transform as RectTransform);
                float scrollHeight = scrollTransform.rect.height;
                Vector3[] corners = new Vector3[4];
                scrollTransform.GetWorldCorners(corners);
                var scrollTop = corners[1].y;

                // Example: a half-height of 25, a view height of 500 and factor 2 give a step of
                // 0.1 of the normalized range per drag event.
                var scrollMove = draggableHeightHalf / scrollHeight * _scrollSpeedFactor;

                // Within a half-height of the top edge the view scrolls up, since 1 is the top.
                // Within a half-height of the bottom edge, taken as the top minus the rect height,
                // it scrolls down.
                if (scrollTop - draggableTop < draggableHeightHalf) {
                    SR.verticalNormalizedPosition = Mathf.Clamp(SR.verticalNormalizedPosition + scrollMove, 0f, 1f);
                }
                if (draggableTop - (scrollTop - scrollHeight) < draggableHeightHalf) {
                    SR.verticalNormalizedPosition = Mathf.Clamp(SR.verticalNormalizedPosition - scrollMove, 0f, 1f);
                }
            }

            if (EventSystem.current == null) return;

            if (_hovered == null) _hovered = new List<GameObject>();
            // Objects no longer under the pointer get OnPointerExit and leave the hover list.
            foreach (var item in _hovered.FindAll(g => !gos.Contains(g))) {
                if (item == null) continue;

                item.SendMessage("OnPointerExit", new PointerEventData(EventSystem.current), SendMessageOptions.DontRequireReceiver);
                _hovered.Remove(item);
            }

            // Newly hovered objects, except this element, get OnPointerEnter with dragging set and
            // this element as pointerDrag, so a receiver can tell what is dragged over it.
            foreach (var item in gos.FindAll(g => !_hovered.Contains(g))) {
                if (item == gameObject || item == null) continue;

                item.SendMessage("OnPointerEnter", new PointerEventData(EventSystem.current) { dragging = true, pointerDrag = gameObject }, SendMessageOptions.DontRequireReceiver);
                _hovered.Add(item);
            }
        }

        public void InternalDropClean(List<GameObject> gos) {
            // Shows the cursor hidden in InternalOnGrab and sends a last OnPointerExit to each
            // remembered hover before the list is emptied.
            Cursor.visible = true;

            if (EventSystem.current != null) {
                foreach (var item in _hovered) {
                    if (item == null) continue;

                    item.SendMessage("OnPointerExit", new PointerEventData(EventSystem.current), SendMessageOptions.DontRequireReceiver);
                }
            }

            if (_hovered == null) _hovered = new List<GameObject>();
            _hovered.Clear();
        }

        public void OnPointerClick(PointerEventData eventData) {
        }

        public void OnPointerDown(PointerEventData eventData) {
        }

        void IDragHandler.OnDrag(PointerEventData eventData) {
        }
    }
}
