/*
 * Swaps the sprite and colour of a target Image to follow pointer hover, press and release, the
 * object's enable and disable, and an optional Button's interactable flag. Pointer and lifecycle
 * events are observed on the Image on this object, which need not be the graphic being painted.
 * Start captures the graphic's colour, and its sprite unless one was already set, as the standard
 * look that exit, release and re-enable restore. While the Button is not interactable, pointer and
 * enable events are ignored so the disabled look stays.
 */
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.UI;

namespace Velbeza.UI
{
    [RequireComponent(typeof(Image))]
    public class ButtonBackgroundSwap : MonoBehaviour
    {
        [SerializeField]
        private Image _targetGraphic;
        [SerializeField]
        private Button _button;
        [SerializeField]
        private Sprite _highlightedSprite;
        [SerializeField]
        private Color _highlightedColor = Color.white;
        [SerializeField]
        private Sprite _pressedSprite;
        [SerializeField]
        private Color _pressedColor = Color.white;
        [SerializeField]
        private Sprite _disabledSprite;
        [SerializeField]
        private Color _disabledColor = Color.white;
        private Color _standardColor;
        private Sprite _standardSprite;

        /// <summary>
        /// Stores the colour as standard and paints it at once; because Start reads the standard
        /// colour back from the graphic, a call made before Start still holds.
        /// </summary>
        public void ChangeStandardColor(Color color)
        {
            _standardColor = color;
            _targetGraphic.color = color;
        }

        /// <summary>
        /// Set before Start, this keeps Start from taking the graphic's own sprite; set later, it
        /// shows only on the next exit, release, enable or interactable change.
        /// </summary>
        public Sprite StandardSprite { get => _standardSprite; set => _standardSprite = value; }
        public Sprite PressedSprite { get => _pressedSprite; set => _pressedSprite = value; }
        public Sprite HighlightedSprite { get => _highlightedSprite; set => _highlightedSprite = value; }
        public Sprite DisabledSprite { get => _disabledSprite; set => _disabledSprite = value; }

        void Start()
        {
            // The triggers hang off this object's Image, so events arrive for this object even
            // when _targetGraphic sits on another one.
            var trigger = GetComponent<Image>();
            _standardColor = _targetGraphic.color;

            if (_standardSprite == null)
                _standardSprite = _targetGraphic.sprite;

            // Highlight
            trigger.OnPointerEnterAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                _targetGraphic.color = _highlightedColor;

                // Without a highlighted sprite only the colour changes and the current sprite
                // stays.
                if (_highlightedSprite != null)
                    _targetGraphic.sprite = _highlightedSprite;
            }).AddTo(this);

            // Exit
            trigger.OnPointerExitAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                _targetGraphic.sprite = _standardSprite;
                _targetGraphic.color = _standardColor;
            }).AddTo(this);

            // Press
            trigger.OnPointerDownAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                _targetGraphic.color = _pressedColor;

                if (_pressedSprite != null)
                    _targetGraphic.sprite = _pressedSprite;
            }).AddTo(this);

            // Release
            trigger.OnPointerUpAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                // Release goes straight to the standard look, not back to highlighted, even while
                // the pointer is still over the object.
                _targetGraphic.sprite = _standardSprite;
                _targetGraphic.color = _standardColor;
            }).AddTo(this);

            // Disable
            trigger.OnDisableAsObservable().Subscribe(_ =>
            {
                // No interactable check here, so disabling always shows the disabled look;
                // enabling an interactable button then restores the standard one.
                _targetGraphic.color = _disabledColor;
                
                if (_disabledSprite != null)
                    _targetGraphic.sprite = _disabledSprite;
            }).AddTo(this);

            // Enable
            trigger.OnEnableAsObservable().Subscribe(_ =>
            {
                // A non-interactable button keeps the disabled look set on disable.
                if (_button != null && _button.interactable == false)
                    return;

                _targetGraphic.sprite = _standardSprite;
                _targetGraphic.color = _standardColor;
            }).AddTo(this);

            // ObserveEveryValueChanged polls interactable each frame and fires on change: true
            // restores the standard look, false applies the disabled one.
            if(_button != null)
            {
                // Interactable false
                _button.ObserveEveryValueChanged(b => b.interactable).Subscribe(interactable =>
                {
                    if (interactable == true)
                    {
                        _targetGraphic.sprite = _standardSprite;
                        _targetGraphic.color = _standardColor;
                    }
                    else
                    {
                        _targetGraphic.color = _disabledColor;

                        if (_disabledSprite != null)
                            _targetGraphic.sprite = _disabledSprite;
                    }                
                }).AddTo(this);
            }
        }
    }
}
