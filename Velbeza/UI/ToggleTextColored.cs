/*
 * Recolors a toggle's label Text through its states. The color the Text starts with is kept as the
 * off color, the pressed color is shown while on, the highlighted color on hover, and the disabled
 * color while the object is disabled. Start reads the toggle once, applies the pressed color if it
 * is already on, and subscribes to pointer, value and enable events, each disposed with this
 * component.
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
    /// Used to change the text color of a toggle object
    /// </summary>
    [RequireComponent(typeof(Toggle))]
    public class ToggleTextColored : MonoBehaviour
    {
        [SerializeField] private Text _targetText;
        [SerializeField] private Color _highlightedColor;
        [SerializeField] private Color _pressedColor;
        [SerializeField] private Color _disabledColor;

        private Color _standardColor;

        // Use this for initialization
        void Start()
        {
            Toggle toggle = GetComponent<Toggle>();

            // Default values
            _standardColor = _targetText.color;

            // Set state
            if (toggle.isOn)
            {
                _targetText.color = _pressedColor;
            }

            // Pointer Enter
            toggle.OnPointerEnterAsObservable()
                .Subscribe(_ =>
                {
                    // Hover shows the highlighted color whether or not the toggle is on; pointer
                    // exit then picks pressed or standard from isOn.
                    _targetText.color = _highlightedColor;
                })
                .AddTo(this);

            // Pointer Exit
            toggle.OnPointerExitAsObservable()
                .Subscribe(_ =>
                {
                    if (toggle.isOn)
                    {
                        _targetText.color = _pressedColor;
                    }
                    else
                    {
                        _targetText.color = _standardColor;
                    }

                })
                .AddTo(this);

            // On Value Changed
            toggle.OnValueChangedAsObservable()
                .Subscribe(isOn =>
                {
                    if (isOn)
                    {
                        _targetText.color = _pressedColor;
                    }
                    else
                    {
                        _targetText.color = _standardColor;
                    }
                })
                .AddTo(this);

            // Disable Components If Needed
            toggle.OnDisableAsObservable()
                .Subscribe(_ =>
                {
                    _targetText.color = _disabledColor;
                })
                .AddTo(this);

            // Enable Components Again
            toggle.OnEnableAsObservable()
                .Subscribe(_ =>
                {
                    // Start runs after the first enable, so this handler only covers later
                    // re-enables, replacing the disabled color with the on or off color.
                    if (toggle.isOn)
                    {
                        _targetText.color = _pressedColor;
                    }
                    else
                    {
                        _targetText.color = _standardColor;
                    }
                })
                .AddTo(this);
        }
    }
}
