/*
 * Shows and hides a linked object with particle effects. Show turns on this object, turns on the
 * linked object after a delay while an apparition effect plays, then keeps one permanent effect
 * attached to the linked object. Hide stops that effect, turns the linked object off after a
 * shorter delay while a disappearance effect plays, and deactivates this object once that effect
 * ends. Both are async void, so exceptions are caught and logged instead of reaching the caller.
 */
using System;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;

namespace Velbeza.UI
{
    public class UIVFX : MonoBehaviour
    {
        [SerializeField] private ParticleSystem _apparitionVFX;
        [SerializeField] private ParticleSystem _permanentVFX;
        [SerializeField] private ParticleSystem _disappearanceVFX;
        [SerializeField] private GameObject _linkedObject;
        [SerializeField] private float _objectApparitionDelay = 1;
        [SerializeField] private float _objectDisappearanceDelay = 0.2f;
        [SerializeField] private float _vfxScale = 1;

        private ParticleSystem _permanentFXInstance;

        public GameObject LinkedObject { get { return _linkedObject; } }

        public async void Show(bool playPermanentFX = true)
        {
            try
            {
                // Only a hidden linked object gets the apparition sequence; calling Show while it
                // is visible just starts or stops the permanent effect.
                if (!_linkedObject.activeInHierarchy)
                {
                    gameObject.SetActive(true);
                    // The DOTween delay is not awaited, so with the default 1 second delay the
                    // linked object appears one second after the effect starts, whether or not the
                    // effect has ended.
                    DOTween.Sequence()
                        .AppendInterval(_objectApparitionDelay)
                        .AppendCallback(() =>
                        {
                            _linkedObject.SetActive(true);
                        });

                    await PlayFX(_apparitionVFX);
                }

                if (_permanentVFX != null && _linkedObject != null)
                {
                    if (playPermanentFX)
                    {
                        // The permanent effect is created once and reused, so its scale is
                        // multiplied by the VFX scale only once.
                        if (_permanentFXInstance == null)
                        {
                            _permanentFXInstance = Instantiate(_permanentVFX, _linkedObject.transform);
                            ScaleFX(_permanentFXInstance);
                        }

                        if (!_permanentFXInstance.isPlaying)
                        {
                            _permanentFXInstance.Play();
                        }
                    }
                    else if (_permanentFXInstance != null)
                    {
                        _permanentFXInstance.Stop();
                    }
                }

            }
            catch (Exception x)
            {
                Debug.LogException(x);
            }
        }

        public async void Hide()
        {
            try
            {
                if (_permanentFXInstance != null)
                {
                    _permanentFXInstance.Stop();
                }

                if (_linkedObject.activeSelf == false)
                {
                    return;
                }

                DOTween.Sequence()
                    .AppendInterval(_objectDisappearanceDelay)
                    .AppendCallback(() =>
                    {
                        _linkedObject.SetActive(false);
                    });

                // If no disappearance effect is set, this returns at once and this object is
                // deactivated immediately.
                await PlayFX(_disappearanceVFX);

                gameObject.SetActive(false);
            }
            catch (Exception x)
            {
                Debug.LogException(x);
            }
        }

        public void StopPermanentVFX()
        {
            if (_permanentFXInstance != null && _permanentFXInstance.isPlaying)
            {
                _permanentFXInstance.Stop();
            }
        }

        private async Task PlayFX(ParticleSystem ps)
        {
            try
            {
                if (ps != null)
                {
                    var fxinstance = Instantiate(ps, gameObject.transform);
                    fxinstance.transform.position = _linkedObject.transform.position;
                    ScaleFX(fxinstance);
                    fxinstance.Play();

                    // This completes when the effect stops playing or its instance is destroyed;
                    // an instance that is already gone is not destroyed again.
                    await new WaitWhile(() => fxinstance != null && fxinstance.isPlaying);

                    if (fxinstance != null)
                    {
                        Destroy(fxinstance.gameObject);
                    }
                }
            }
            catch (Exception x)
            {
                Debug.LogException(x);
            }
        }

        private void ScaleFX(ParticleSystem ps)
        {
            // The scale is multiplied rather than set, so a prefab at scale 2 with a VFX scale of
            // 1.5 ends at 3.
            ps.transform.localScale *= _vfxScale;
        }
    }
}
