/*
 * Recolours a Text to follow pointer hover, press and release, the object's enable and disable,
 * and an optional Button's interactable flag, in the same pattern as the sprite swapper but with
 * colour only. The Text's colour at Start is the standard colour that exit, release, re-enable and
 * regained interactability restore, and pointer and enable events are ignored while the Button is
 * not interactable.
 */
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.UI;

namespace Velbeza.UI
{
    [RequireComponent(typeof(Image))]
    public class ButtonTextColored : MonoBehaviour
    {
        [SerializeField]
        private Text _targetText;
        [SerializeField]
        private Button _button;
        /// <summary>
        /// These colours have no default, so one left unset is (0,0,0,0) and makes the text fully
        /// transparent in that state.
        /// </summary>
        [SerializeField]
        private Color _highlightedColor;
        [SerializeField]
        private Color _pressedColor;
        [SerializeField]
        private Color _disabledColor;
        private Color _standardColor;

        void Start()
        {
            var trigger = GetComponent<Image>();
            // Read once here; colour changes made to the text later by other code are overwritten
            // by the next restore.
            _standardColor = _targetText.color;

            // Highlight
            trigger.OnPointerEnterAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                _targetText.color = _highlightedColor;
            }).AddTo(this);

            // Exit
            trigger.OnPointerExitAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                _targetText.color = _standardColor;
            }).AddTo(this);

            // Press
            trigger.OnPointerDownAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                _targetText.color = _pressedColor;
            }).AddTo(this);

            // Release
            trigger.OnPointerUpAsObservable().Subscribe(_ =>
            {
                if (_button != null && _button.interactable == false)
                    return;

                // Release returns to the standard colour rather than the highlighted one, even
                // while the pointer stays over the object.
                _targetText.color = _standardColor;
            }).AddTo(this);

            // Disable
            trigger.OnDisableAsObservable().Subscribe(_ =>
            {
                _targetText.color = _disabledColor;
            }).AddTo(this);

            // Enable
            trigger.OnEnableAsObservable().Subscribe(_ =>
            {
                // A non-interactable button keeps the disabled colour set on disable.
                if (_button != null && _button.interactable == false)
                    return;

                _targetText.color = _standardColor;
            }).AddTo(this);

            // Interactable false
            if(_button != null)
            {
                // Polled each frame; a change to false paints the disabled colour and a change to
                // true the standard one.
                _button.ObserveEveryValueChanged(b => b.interactable).Subscribe(interactable =>
                {
                    if (!interactable)
                    {
                        _targetText.color = _disabledColor;
                    }
                    else
                    {
                        _targetText.color = _standardColor;
                    }
                }).AddTo(this);
            }
        }
    }
}
