using Velbeza.Logic;
using System;
using UniRx;
using UniRx.Triggers;
using UnityEngine;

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
                case ComponentEventMethod.Enable:
                    return element.OnEnableAsObservable();
                case ComponentEventMethod.Disable:
                    return element.OnDisableAsObservable();
                default:
                    return null;
            }
        }
    }
}
