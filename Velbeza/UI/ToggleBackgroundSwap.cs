/*
 * Swaps the color and sprite of a target Image to follow a Toggle's state: off, on, hovered,
 * hovered while on, and disabled. Start captures the Image's starting color and sprite as the off
 * look and applies the look for the current isOn value. It then subscribes to the toggle's
 * pointer, value, disable and enable events. Exit, value change and enable all go through the
 * shared onOff action, and while Inactive is true no handler touches the Image.
 */
using System;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Velbeza.UI
{
    /// <summary>
    /// Used to change background of a toggle/image object
    /// </summary>
    [RequireComponent(typeof(Toggle))]
    public class ToggleBackgroundSwap : MonoBehaviour
    {
        [SerializeField] private Image _targetGraphic;
        [SerializeField] private Color _highlightedColor = Color.white;
        [SerializeField] private Sprite _highlightedSprite;
        [SerializeField] private Color _pressedColor = Color.white;
        [SerializeField] private Sprite _pressedSprite;
        [SerializeField] private Color _pressedHighlightedColor = Color.white;
        [SerializeField] private Sprite _pressedHighlightedSprite;
        [SerializeField] private Color _disabledColor = Color.white;
        [SerializeField] private Sprite _disabledSprite;

        // Default values
        private Color _standardColor;
        private Sprite _standardSprite;

        /// <summary>
        /// Setting this before Start runs makes it the off sprite, because Start only captures the
        /// Image's own sprite while this is still null.
        /// </summary>
        public Sprite StandardSprite
        {
            get { return _standardSprite; }
            set { _standardSprite = value; }
        }
        public Sprite PressedSprite
        {
            get { return _pressedSprite; }
            set { _pressedSprite = value; }
        }
        public Sprite HighlightedSprite
        {
            get { return _highlightedSprite; }
            set { _highlightedSprite = value; }
        }
        public Sprite PressedHighlightedSprite
        {
            get { return _pressedHighlightedSprite; }
            set { _pressedHighlightedSprite = value; }
        }
        public Sprite DisabledSprite
        {
            get { return _disabledSprite; }
            set { _disabledSprite = value; }
        }

        /// <summary>
        /// When true, every handler returns early and leaves the Image's color and sprite as they
        /// are, so other code can drive the Image freely.
        /// </summary>
        public bool Inactive { get; set; }

        private Toggle _toggle;
        // Use this for initialization
        void Start()
        {
            _toggle = GetComponent<Toggle>();

            // The starting color is always captured here, so unlike the standard sprite it cannot
            // be preset.
            _standardColor = _targetGraphic.color;

            if (_standardSprite == null)
            {
                _standardSprite = _targetGraphic.sprite;
            }

            // Set state
            var onOff = new Action<bool>((isOn) =>
            {
                if (Inactive)
                {
                    return;
                }

                if (isOn)
                {
                    _targetGraphic.color = _pressedColor;

                    // With no pressed sprite the current sprite is kept, which may be the standard
                    // sprite or a highlighted one if the toggle was clicked while hovered.
                    if (_pressedSprite != null)
                    {
                        _targetGraphic.sprite = _pressedSprite;
                    }
                }
                else
                {
                    _targetGraphic.color = _standardColor;
                    _targetGraphic.sprite = _standardSprite;
                }
            });

            // Subscriptions are made in Start, after the first enable has already passed, so the
            // initial look has to be applied directly.
            onOff.Invoke(_toggle.isOn);

            // Pointer Enter
            _toggle.OnPointerEnterAsObservable()
                .Subscribe(_ =>
                {
                    if (Inactive)
                    {
                        return;
                    }

                    // While on, the pressed-highlighted sprite is preferred, falling back to the
                    // highlighted sprite; if neither is set, the sprite is left unchanged.
                    _targetGraphic.color = _toggle.isOn ? _pressedHighlightedColor : _highlightedColor;

                    if (_toggle.isOn)
                    {
                        if (_pressedHighlightedSprite != null)
                        {
                            _targetGraphic.sprite = _pressedHighlightedSprite;
                        }
                        else if (_highlightedSprite != null)
                        {
                            _targetGraphic.sprite = _highlightedSprite;
                        }
                    }
                    else if (_highlightedSprite != null)
                    {
                        _targetGraphic.sprite = _highlightedSprite;
                    }
                })
                .AddTo(this);

            // Pointer Exit
            _toggle.OnPointerExitAsObservable()
                .Subscribe(_ =>
                {
                    onOff.Invoke(_toggle.isOn);
                })
                .AddTo(this);

            // On Value Changed
            _toggle.OnValueChangedAsObservable()
                .Subscribe(isOn =>
                {
                    onOff.Invoke(isOn);
                })
                .AddTo(this);

            // Disable Components If Needed
            _toggle.OnDisableAsObservable()
                .Subscribe(_ =>
                {
                    // The disabled look does not go through onOff, and it stays until the enable
                    // handler restores the on or off look.
                    if (Inactive)
                    {
                        return;
                    }

                    _targetGraphic.color = _disabledColor;

                    if (_disabledSprite != null)
                    {
                        _targetGraphic.sprite = _disabledSprite;
                    }
                })
                .AddTo(this);

            // Enable Components Again
            _toggle.OnEnableAsObservable()
                .Subscribe(_ =>
                {
                    onOff.Invoke(_toggle.isOn);
                })
                .AddTo(this);

        }
    }
}
