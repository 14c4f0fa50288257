/*
 * Turns a chosen ComponentEventMethod or PointerEventMethod value into a UniRx stream on a given
 * component, so a caller can subscribe to an event picked in data without branching itself. Both
 * overloads return Unit streams, so callers handle either kind the same way, and both return null
 * for values they do not map.
 */
using System;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Velbeza.UI
{
    public static class ComponentEventMethodExtensions
    {
        /// <summary>
        /// Return the observable subscription for the given element
        /// </summary>
        public static UniRx.IObservable<Unit> GetEventObservable(this ComponentEventMethod method, Component element)
        {
            // Only Enable and Disable map to an observable; any other value gives null, which
            // callers must check.
            switch (method)
            {
                // Each trigger call makes UniRx find or add a trigger component on the element's
                // GameObject, and subscriptions then fire on that object's enable or disable.
                case ComponentEventMethod.Enable:
                    return element.OnEnableAsObservable();
                case ComponentEventMethod.Disable:
                    return element.OnDisableAsObservable();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the observable subscription for the given pointer event on the element
        /// </summary>
        public static UniRx.IObservable<Unit> GetEventObservable(this PointerEventMethod method, UIBehaviour element)
        {
            // AsUnitObservable drops the event data, so subscribers learn only that the pointer
            // event happened, not where or with which button.
            switch (method)
            {
                case PointerEventMethod.BeginDrag:
                    return element.OnBeginDragAsObservable().AsUnitObservable();
                case PointerEventMethod.Drag:
                    return element.OnDragAsObservable().AsUnitObservable();
                case PointerEventMethod.Drop:
                    return element.OnDropAsObservable().AsUnitObservable();
                case PointerEventMethod.EndDrag:
                    return element.OnEndDragAsObservable().AsUnitObservable();
                case PointerEventMethod.PointerClick:
                    return element.OnPointerClickAsObservable().AsUnitObservable();
                case PointerEventMethod.PointerDown:
                    return element.OnPointerDownAsObservable().AsUnitObservable();
                case PointerEventMethod.PointerEnter:
                    return element.OnPointerEnterAsObservable().AsUnitObservable();
                case PointerEventMethod.PointerExit:
                    return element.OnPointerExitAsObservable().AsUnitObservable();
                case PointerEventMethod.PointerUp:
                    return element.OnPointerUpAsObservable().AsUnitObservable();
                case PointerEventMethod.Scroll:
                    return element.OnScrollAsObservable().AsUnitObservable();
                // Any value not listed above gives null, so callers must check before subscribing.
                default:
                    return null;
            }
        }
    }
}
