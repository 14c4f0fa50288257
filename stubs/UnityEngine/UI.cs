// Stand-in for UnityEngine.UI (Graphic, Image, Text, Selectable, Button, Toggle, ScrollRect), the UI
// parts of UnityEngine (Canvas, CanvasGroup, CanvasRenderer, Sprite), UIBehaviour and UnityEvent.
// Nothing is drawn: the components hold the state that a renderer would show.
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        [SerializeField] private int _sortingOrder;
        public int sortingOrder { get => _sortingOrder; set => _sortingOrder = value; }
    }

    public class CanvasGroup : Behaviour
    {
        [SerializeField] private float _alpha = 1f;
        public float alpha { get => _alpha; set => _alpha = value; }
    }

    /// <summary>The colour a renderer multiplies a graphic's colour by; CrossFadeColor changes it.</summary>
    public class CanvasRenderer
    {
        private Color _color = Color.white;
        public Color GetColor() => _color;
        public void SetColor(Color color) => _color = color;
    }

    public class Sprite : Object { }

    public class TextAsset : Object
    {
        public TextAsset(string text) { this.text = text; }
        public string text { get; }
    }
}

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour { }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        private readonly List<UnityAction> _listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => _listeners.Add(call);
        public void Invoke() { foreach (var l in _listeners.ToArray()) l(); }
    }

    public class UnityEvent<T0>
    {
        private readonly List<UnityAction<T0>> _listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => _listeners.Add(call);
        public void RemoveListener(UnityAction<T0> call) => _listeners.Remove(call);
        public void Invoke(T0 arg0) { foreach (var l in _listeners.ToArray()) l(arg0); }
    }
}

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public class Graphic : UIBehaviour
    {
        [SerializeField] private Color _color = Color.white;
        [SerializeField] private bool _raycastTarget = true;
        private int _fades;

        public Color color { get => _color; set => _color = value; }
        public bool raycastTarget { get => _raycastTarget; set => _raycastTarget = value; }
        public CanvasRenderer canvasRenderer { get; } = new CanvasRenderer();

        /// <summary>Tints the renderer colour to targetColor: at once for a zero duration, else over
        /// the frames of the duration. Without useAlpha the alpha stays.</summary>
        public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
        {
            var from = canvasRenderer.GetColor();
            var to = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, from.a);
            int fade = ++_fades;
            if (duration <= 0f)
            {
                canvasRenderer.SetColor(to);
                return;
            }
            float elapsed = 0f;
            Host.EveryFrame(() =>
            {
                if (this == null || fade != _fades) return false;
                // ignoreTimeScale is ignored: the fade always advances by Time.deltaTime, while
                // Unity uses unscaled time when it is true.
                elapsed += Time.deltaTime;
                canvasRenderer.SetColor(Color.Lerp(from, to, Mathf.Clamp01(elapsed / duration)));
                return elapsed < duration;
            });
        }
    }

    public class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        [SerializeField] private Sprite _sprite;
        public Sprite sprite { get => _sprite; set => _sprite = value; }
    }

    public class Text : MaskableGraphic { }

    public class Selectable : UIBehaviour
    {
        [SerializeField] private bool _interactable = true;
        public bool interactable { get => _interactable; set => _interactable = value; }
    }

    public class Button : Selectable { }

    public class Toggle : Selectable
    {
        [SerializeField] private bool _isOn;
        public ToggleEvent onValueChanged = new ToggleEvent();

        /// <summary>Setting a new value raises onValueChanged.</summary>
        public bool isOn
        {
            get => _isOn;
            set
            {
                if (_isOn == value) return;
                _isOn = value;
                onValueChanged.Invoke(value);
            }
        }

        public class ToggleEvent : UnityEvent<bool> { }
    }

    public class ScrollRect : UIBehaviour
    {
        [SerializeField] private float _verticalNormalizedPosition;
        public float verticalNormalizedPosition { get => _verticalNormalizedPosition; set => _verticalNormalizedPosition = Mathf.Clamp01(value); }
    }
}
