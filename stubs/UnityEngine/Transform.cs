// Stand-in for UnityEngine.Transform and RectTransform: parenting, sibling order, local and world
// position, rotation and scale. A RectTransform's anchoredPosition is its local x and y, and its rect
// is sizeDelta around the pivot.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        [SerializeField] private Vector3 _localPosition;
        [SerializeField] private Quaternion _localRotation = Quaternion.identity;
        [SerializeField] private Vector3 _localScale = Vector3.one;
        private Transform _parent;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get => _localPosition; set => _localPosition = value; }
        public Quaternion localRotation { get => _localRotation; set => _localRotation = value; }
        public Vector3 localScale { get => _localScale; set => _localScale = value; }
        public Transform parent { get => _parent; set => SetParent(value); }
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        /// <summary>
        /// Scales multiply axis by axis and the parents' rotations are ignored, whereas Unity's
        /// lossyScale takes rotated parents into account.
        /// </summary>
        public Vector3 lossyScale => _parent is null ? _localScale : Vector3.Scale(_parent.lossyScale, _localScale);

        public Vector3 position
        {
            get => _parent is null ? _localPosition : _parent.position + _parent.rotation * Vector3.Scale(_parent.lossyScale, _localPosition);
            set => _localPosition = _parent is null ? value : Divide(Quaternion.Inverse(_parent.rotation) * (value - _parent.position), _parent.lossyScale);
        }

        public Quaternion rotation
        {
            get => _parent is null ? _localRotation : _parent.rotation * _localRotation;
            set => _localRotation = _parent is null ? value : Quaternion.Inverse(_parent.rotation) * value;
        }

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        private static Vector3 Divide(Vector3 v, Vector3 s) =>
            new Vector3(s.x == 0 ? 0 : v.x / s.x, s.y == 0 ? 0 : v.y / s.y, s.z == 0 ? 0 : v.z / s.z);

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position, scale = lossyScale;
            Quaternion rot = rotation;
            Siblings.Remove(SiblingItem);
            _parent = p;
            Siblings.Add(SiblingItem);
            if (worldPositionStays)
            {
                position = pos;
                rotation = rot;
                _localScale = p is null ? scale : Divide(scale, p.lossyScale);
            }
            Host.RefreshTree(gameObject);
        }

        private System.Collections.IList Siblings => _parent is null ? Host.roots : (System.Collections.IList)_parent.children;

        private object SiblingItem => _parent is null ? gameObject : this;

        public int GetSiblingIndex() => Siblings.IndexOf(SiblingItem);

        public void SetSiblingIndex(int index)
        {
            var list = Siblings;
            list.Remove(SiblingItem);
            list.Insert(System.Math.Clamp(index, 0, list.Count), SiblingItem);
        }

        internal virtual void CopyFrom(Transform other)
        {
            _localPosition = other._localPosition;
            _localRotation = other._localRotation;
            _localScale = other._localScale;
            _parent = other._parent;
            children.AddRange(other.children);
            foreach (var child in children) child._parent = this;
            if (_parent is not null) _parent.children[_parent.children.IndexOf(other)] = this;
        }
    }

    public class RectTransform : Transform
    {
        [SerializeField] private Vector2 _anchorMin = new Vector2(0.5f, 0.5f);
        [SerializeField] private Vector2 _anchorMax = new Vector2(0.5f, 0.5f);
        [SerializeField] private Vector2 _sizeDelta = new Vector2(100, 100);
        [SerializeField] private Vector2 _pivot = new Vector2(0.5f, 0.5f);

        public Vector2 anchorMin { get => _anchorMin; set => _anchorMin = value; }
        public Vector2 anchorMax { get => _anchorMax; set => _anchorMax = value; }
        public Vector2 sizeDelta { get => _sizeDelta; set => _sizeDelta = value; }
        public Vector2 pivot { get => _pivot; set => _pivot = value; }

        public Vector2 anchoredPosition
        {
            get => localPosition;
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }

        /// <summary>
        /// anchorMin and anchorMax never enter this, whereas Unity's rect adds the anchor span
        /// times the parent's size to sizeDelta.
        /// </summary>
        public Rect rect => new Rect(-_pivot.x * _sizeDelta.x, -_pivot.y * _sizeDelta.y, _sizeDelta.x, _sizeDelta.y);

        /// <summary>Bottom-left, top-left, top-right, bottom-right, in world space.</summary>
        public void GetWorldCorners(Vector3[] corners)
        {
            var r = rect;
            Vector3 scale = lossyScale, origin = position;
            var rot = rotation;
            corners[0] = origin + rot * Vector3.Scale(scale, new Vector3(r.xMin, r.yMin));
            corners[1] = origin + rot * Vector3.Scale(scale, new Vector3(r.xMin, r.yMax));
            corners[2] = origin + rot * Vector3.Scale(scale, new Vector3(r.xMax, r.yMax));
            corners[3] = origin + rot * Vector3.Scale(scale, new Vector3(r.xMax, r.yMin));
        }
    }
}
