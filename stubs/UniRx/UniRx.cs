// Stand-in for UniRx, Reactive Extensions for Unity: Unit, its IObservable, Subject (handing its work
// to System.Reactive), Subscribe, AsUnitObservable, AddTo (the subscription ends when the
// component's GameObject is destroyed), ObserveEveryValueChanged (polled once a frame), the enable,
// disable and pointer-event triggers (components that receive the events as Unity delivers them) and
// Toggle.OnValueChangedAsObservable.
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UniRx
{
    public struct Unit : IEquatable<Unit>
    {
        public static Unit Default => default;
        public bool Equals(Unit other) => true;
        public override bool Equals(object obj) => obj is Unit;
        public override int GetHashCode() => 0;
    }

    public interface IObservable<out T> : System.IObservable<T> { }

    public class Subject<T> : IObservable<T>, IObserver<T>, IDisposable
    {
        private readonly System.Reactive.Subjects.Subject<T> _subject = new System.Reactive.Subjects.Subject<T>();
        public void OnNext(T value) => _subject.OnNext(value);
        public void OnError(Exception error) => _subject.OnError(error);
        public void OnCompleted() => _subject.OnCompleted();
        public IDisposable Subscribe(IObserver<T> observer) => _subject.Subscribe(observer);
        public void Dispose() => _subject.Dispose();
    }

    internal sealed class AnonymousObservable<T> : IObservable<T>
    {
        private readonly Func<IObserver<T>, IDisposable> _subscribe;
        public AnonymousObservable(Func<IObserver<T>, IDisposable> subscribe) { _subscribe = subscribe; }
        public IDisposable Subscribe(IObserver<T> observer) => _subscribe(observer);
    }

    public static class ObservableExtensions
    {
        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext) =>
            source.Subscribe(System.Reactive.Observer.Create(onNext));

        public static IObservable<Unit> AsUnitObservable<T>(this IObservable<T> source) =>
            new AnonymousObservable<Unit>(observer => Observable.Select(source, _ => Unit.Default).Subscribe(observer));

        /// <summary>Publishes the selected value on subscribe, then each change of it, polled once a
        /// frame; ends when a Unity source is destroyed.</summary>
        public static IObservable<TProperty> ObserveEveryValueChanged<TSource, TProperty>(this TSource source, Func<TSource, TProperty> propertySelector)
            where TSource : class =>
            new AnonymousObservable<TProperty>(observer =>
            {
                var subscription = new BooleanDisposable();
                var current = propertySelector(source);
                observer.OnNext(current);
                Host.EveryFrame(() =>
                {
                    if (subscription.IsDisposed) return false;
                    if (source is UnityEngine.Object o && o == null)
                    {
                        observer.OnCompleted();
                        return false;
                    }
                    var value = propertySelector(source);
                    if (!EqualityComparer<TProperty>.Default.Equals(value, current))
                        observer.OnNext(current = value);
                    return true;
                });
                return subscription;
            });
    }

    public static class DisposableExtensions
    {
        /// <summary>Disposes the subscription when the component's GameObject is destroyed.</summary>
        public static T AddTo<T>(this T disposable, Component component) where T : IDisposable
        {
            if (component == null)
            {
                disposable.Dispose();
                return disposable;
            }
            var trigger = component.GetComponent<ObservableDestroyTrigger>() ?? component.gameObject.AddComponent<ObservableDestroyTrigger>();
            trigger.Add(disposable);
            return disposable;
        }
    }

    public static class UnityUIComponentExtensions
    {
        /// <summary>Each new value of the toggle.</summary>
        public static IObservable<bool> OnValueChangedAsObservable(this Toggle toggle) =>
            new AnonymousObservable<bool>(observer =>
            {
                // Nothing is sent on subscribe here, unlike UniRx, which first sends the toggle's
                // current isOn and then each change.
                UnityEngine.Events.UnityAction<bool> listener = observer.OnNext;
                toggle.onValueChanged.AddListener(listener);
                return Disposable.Create(() => toggle.onValueChanged.RemoveListener(listener));
            });
    }
}

namespace UniRx.Triggers
{
    public class ObservableDestroyTrigger : MonoBehaviour
    {
        private readonly CompositeDisposable _disposables = new CompositeDisposable();
        internal void Add(IDisposable disposable) => _disposables.Add(disposable);
        private void OnDestroy() => _disposables.Dispose();
    }

    /// <summary>
    /// Its subjects never complete here, whereas UniRx completes them when the GameObject is
    /// destroyed.
    /// </summary>
    public class ObservableEnableTrigger : MonoBehaviour
    {
        internal readonly Subject<Unit> onEnable = new Subject<Unit>(), onDisable = new Subject<Unit>();
        private void OnEnable() => onEnable.OnNext(Unit.Default);
        private void OnDisable() => onDisable.OnNext(Unit.Default);
    }

    /// <summary>Receives the ten pointer events of its GameObject.</summary>
    public class ObservablePointerTrigger : MonoBehaviour, IBeginDragHandler, IDragHandler, IDropHandler, IEndDragHandler,
        IPointerClickHandler, IPointerDownHandler, IPointerEnterHandler, IPointerExitHandler, IPointerUpHandler, IScrollHandler
    {
        /// <summary>
        /// One component here takes all ten events, whereas UniRx adds a separate trigger component
        /// per event. These subjects also never complete on destroy.
        /// </summary>
        private readonly Dictionary<string, Subject<PointerEventData>> _events = new Dictionary<string, Subject<PointerEventData>>();

        internal IObservable<PointerEventData> On(string method) =>
            _events.TryGetValue(method, out var subject) ? subject : _events[method] = new Subject<PointerEventData>();

        private void Raise(string method, PointerEventData eventData)
        {
            if (_events.TryGetValue(method, out var subject)) subject.OnNext(eventData);
        }

        public void OnBeginDrag(PointerEventData eventData) => Raise(nameof(OnBeginDrag), eventData);
        public void OnDrag(PointerEventData eventData) => Raise(nameof(OnDrag), eventData);
        public void OnDrop(PointerEventData eventData) => Raise(nameof(OnDrop), eventData);
        public void OnEndDrag(PointerEventData eventData) => Raise(nameof(OnEndDrag), eventData);
        public void OnPointerClick(PointerEventData eventData) => Raise(nameof(OnPointerClick), eventData);
        public void OnPointerDown(PointerEventData eventData) => Raise(nameof(OnPointerDown), eventData);
        public void OnPointerEnter(PointerEventData eventData) => Raise(nameof(OnPointerEnter), eventData);
        public void OnPointerExit(PointerEventData eventData) => Raise(nameof(OnPointerExit), eventData);
        public void OnPointerUp(PointerEventData eventData) => Raise(nameof(OnPointerUp), eventData);
        public void OnScroll(PointerEventData eventData) => Raise(nameof(OnScroll), eventData);
    }

    public static class ObservableTriggerExtensions
    {
        private static T Trigger<T>(Component component) where T : Component =>
            component.GetComponent<T>() ?? component.gameObject.AddComponent<T>();

        public static IObservable<Unit> OnEnableAsObservable(this Component component) => Trigger<ObservableEnableTrigger>(component).onEnable;
        public static IObservable<Unit> OnDisableAsObservable(this Component component) => Trigger<ObservableEnableTrigger>(component).onDisable;

        private static IObservable<PointerEventData> Pointer(UIBehaviour component, string method) =>
            Trigger<ObservablePointerTrigger>(component).On(method);

        public static IObservable<PointerEventData> OnBeginDragAsObservable(this UIBehaviour component) => Pointer(component, "OnBeginDrag");
        public static IObservable<PointerEventData> OnDragAsObservable(this UIBehaviour component) => Pointer(component, "OnDrag");
        public static IObservable<PointerEventData> OnDropAsObservable(this UIBehaviour component) => Pointer(component, "OnDrop");
        public static IObservable<PointerEventData> OnEndDragAsObservable(this UIBehaviour component) => Pointer(component, "OnEndDrag");
        public static IObservable<PointerEventData> OnPointerClickAsObservable(this UIBehaviour component) => Pointer(component, "OnPointerClick");
        public static IObservable<PointerEventData> OnPointerDownAsObservable(this UIBehaviour component) => Pointer(component, "OnPointerDown");
        public static IObservable<PointerEventData> OnPointerEnterAsObservable(this UIBehaviour component) => Pointer(component, "OnPointerEnter");
        public static IObservable<PointerEventData> OnPointerExitAsObservable(this UIBehaviour component) => Pointer(component, "OnPointerExit");
        public static IObservable<PointerEventData> OnPointerUpAsObservable(this UIBehaviour component) => Pointer(component, "OnPointerUp");
        public static IObservable<PointerEventData> OnScrollAsObservable(this UIBehaviour component) => Pointer(component, "OnScroll");
    }
}
