/*
 * Replaces this UI object, when it awakes, with an instance of a chosen prefab placed the same
 * way.
 */
using UnityEngine;

namespace Velbeza.UI
{
    public class UISpawner : MonoBehaviour
    {
        [SerializeField] private GameObject _prefabToSpawn;
        
        /// <summary>
        /// The instance takes this object's parent, anchors, size, pivot, rotation, scale and
        /// sibling index, so it lands in the same layout slot; this object is then destroyed.
        /// </summary>
        private void Awake()
        {
            var prefab = Instantiate(_prefabToSpawn, transform.parent);

            var rect = transform as RectTransform;
            var prefabRect = prefab.transform as RectTransform;
            prefabRect.anchoredPosition = rect.anchoredPosition;
            prefabRect.anchorMin = rect.anchorMin;
            prefabRect.anchorMax = rect.anchorMax;
            prefabRect.sizeDelta = rect.sizeDelta;
            prefabRect.pivot = rect.pivot;
            prefabRect.rotation = rect.rotation;
            prefabRect.localScale = rect.localScale;
            prefabRect.SetSiblingIndex(rect.GetSiblingIndex());

            Destroy(gameObject);
        }
    }
}
