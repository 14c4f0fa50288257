/*
 * Plays a DOTween sequence built from inspector-configured steps whenever a chosen pointer or
 * component event fires on this object's UI element, and optionally once at Start. Start picks the
 * event source and subscribes a builder that creates a fresh sequence per trigger and invokes
 * EndEvent when a non-looping one completes. BuildSequence lays the steps out in list order,
 * asking BuildTween for each tween step. A looping sequence is kept in _loopSequence so the next
 * looping build and OnDestroy can kill it.
 */
using Velbeza.UI;
using DG.Tweening;
using DG.Tweening.Core;
using System;
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Sirenix.OdinInspector;

namespace Velbeza.UI
{
    [RequireComponent(typeof(UIBehaviour))]
    public class DOTweenComponent : MonoBehaviour
    {
        [SerializeField]
        private SequenceOnEvent _sequence;
        /// <summary>
        /// The current endless sequence; auto-kill is off for it, so it must be killed explicitly.
        /// </summary>
        private Sequence _loopSequence;

        void Start()
        {
            if (_sequence == null)
                return;

            // Deactivating here does not stop the rest of Start, so the event subscriptions below
            // are still made.
            if(_sequence.DisableOnAwake)
                gameObject.SetActive(false);
            
            // Each trigger builds a new sequence, so overlapping triggers run their sequences side
            // by side on the same targets; a looping one replaces the loop that ran before it.
            Action sequenceBuilder = async () =>
            {
                // The lambda is async void, so nothing outside sees its exceptions; this catch
                // logs them, including any thrown while building the steps.
                try
                {
                    // With Loop set the sequence never completes, only gets killed, so EndEvent is
                    // not invoked.
                    await BuildSequence(_sequence).WaitForCompletion();

                    if (_sequence.EndEvent != null && !_sequence.Loop)
                        _sequence.EndEvent.Invoke();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            };

            var observedElement = GetComponent<UIBehaviour>();

            if(_sequence.ReactOnMouseEvent)
            {
                // The pointer method maps to the trigger of that pointer event on the element;
                // when it yields null, Start returns and StartOnAwake is skipped too.
                var observable = _sequence.MouseMethod.GetEventObservable(observedElement);

                if (observable == null)
                    return;

                observable.Subscribe(_ => sequenceBuilder()).AddTo(this);
            }            
            else
            {
                // As in the pointer branch, a null observable ends Start before the StartOnAwake
                // check.
                var observable = _sequence.ComponentMethod.GetEventObservable(observedElement);

                if (observable == null)
                    return;

                observable.Subscribe(_ => sequenceBuilder()).AddTo(this);
            }

            if (_sequence.StartOnAwake)
                sequenceBuilder();
        }

        void OnDestroy()
        {
            // Non-looping sequences are left to DOTween's auto-kill setting; the loop has
            // auto-kill off and would otherwise keep running after this object is gone.
            _loopSequence?.Kill();
        }

        private Sequence BuildSequence(SequenceOnEvent seqEvt)
        {
            var sequence = DOTween.Sequence();

            foreach (var step in seqEvt.Tweens)
            {
                switch (step.StepType)
                {
                    case StepType.Callback:
                        // A null UnityEvent adds no callback step, so nothing is placed at that
                        // point.
                        if (step.Callback != null)
                            sequence.AppendCallback(() => step.Callback.Invoke());
                        break;
                    case StepType.Interval:
                        // A pause of Interval seconds appended after everything so far.
                        sequence.AppendInterval(step.Interval);
                        break;
                    case StepType.Tween:
                        var tween = BuildTween(step);

                        // A step whose tween can't be built is skipped with a warning and the rest
                        // of the sequence still builds.
                        if(tween == null)
                        {
                            Debug.LogWarning("Error while building tween");
                            break;
                        }
                            

                        // Join starts the tween with the last appended one, Append after all prior
                        // steps: Scale 0.5 s, then Fade 0.3 s with Join, then Interval 1, then
                        // Callback starts scale and fade at 0 and fires the callback at 1.5 s.
                        if (step.Join)
                            sequence.Join(tween);
                        else
                            sequence.Append(tween);
                        break;
                }
            }

            // Unset leaves the sequence without an overall ease; any other value eases the
            // sequence timeline as a whole.
            if (seqEvt.Ease != Ease.Unset)
                sequence.SetEase(seqEvt.Ease);

            if (seqEvt.Loop)
            {
                // Killing the previous loop keeps one looping sequence per component; SetLoops(-1)
                // repeats without end, and the stored object is the one returned.
                _loopSequence?.Kill();
                _loopSequence = sequence.SetLoops(-1, seqEvt.LoopType).SetAutoKill(false);
            }

            return sequence;
        }

        private Tween BuildTween(TweenStep step)
        {
            // A null step or target yields null, which BuildSequence reports and skips.
            if (step?.Target == null)
                return null;

            var target = step.Target;

            // True when the target's GameObject has a component of the type; every GameObject has
            // a Transform, so Transform checks always pass.
            Func<Type, bool> isTypeInObject = expectedTargetType =>
            {
                if (target.GetComponent(expectedTargetType) == null)
                    return false;

                return true;
            };

            switch (step.TweenType)
            {
                case TweenType.Scale:
                    if (isTypeInObject(typeof(Transform)))
                        return target.GetComponent<Transform>().DOScale(step.ScaleEndValue, step.TweenDuration);
                    break;
                case TweenType.Rotate:
                    if (isTypeInObject(typeof(Transform)))
                        return target.GetComponent<Transform>().DORotate(step.RotateEndValue, step.TweenDuration, step.RotateMode);
                    break;
                // Move reads the world position of MoveEndValue when the sequence is built, so
                // moving that transform afterwards doesn't change the end point; a null
                // MoveEndValue throws here.
                case TweenType.Move:
                    if (isTypeInObject(typeof(Transform)))
                        return target.GetComponent<Transform>().DOMove(step.MoveEndValue.position, step.TweenDuration);
                    break;
                case TweenType.LocalMove:
                    if (isTypeInObject(typeof(Transform)))
                        return target.GetComponent<Transform>().DOLocalMove(step.LocalMoveEndValue, step.TweenDuration);
                    break;
                case TweenType.Fade:
                    // Fade tries CanvasGroup, then Image, then Text, and uses the first one the
                    // target's GameObject has.
                    if (isTypeInObject(typeof(CanvasGroup)))
                    {
                        if (target?.GetComponent<CanvasGroup>() != null)
                            return target.GetComponent<CanvasGroup>().DOFade(step.FadeEndValue, step.TweenDuration);
                    }
                    if (isTypeInObject(typeof(Image)))
                    {
                        if (target?.GetComponent<Image>() != null)
                            return target.GetComponent<Image>().DOFade(step.FadeEndValue, step.TweenDuration);
                    }
                    if (isTypeInObject(typeof(Text)))
                        return target.GetComponent<Text>().DOFade(step.FadeEndValue, step.TweenDuration);
                    break;
                case TweenType.Color:
                    if (isTypeInObject(typeof(Graphic)))
                        return target.GetComponent<Graphic>().DOColor(step.ColorEndValue, step.TweenDuration);
                    if (isTypeInObject(typeof(Image)))
                        return target.GetComponent<Image>().DOColor(step.ColorEndValue, step.TweenDuration);
                    if (isTypeInObject(typeof(Text)))
                        return target.GetComponent<Text>().DOColor(step.ColorEndValue, step.TweenDuration);
                    break;
                case TweenType.Anchor:
                    if (isTypeInObject(typeof(RectTransform)))
                        return target.GetComponent<RectTransform>().DOAnchorPos(step.AnchorEndValue, step.TweenDuration);
                    break;
            }

            // TweenType.None, or a target lacking the needed component, reaches here and yields
            // null.
            return null;
        }

        /// <summary>
        /// Inspector settings for one event-driven sequence; the ShowIf attributes only hide fields
        /// that don't apply to the chosen options.
        /// </summary>
        [Serializable]
        public class SequenceOnEvent
        {
            public bool DisableOnAwake;

            public bool StartOnAwake;

            public bool ReactOnMouseEvent;

            [ShowIf("ReactOnMouseEvent", true, true)]
            public PointerEventMethod MouseMethod;

            private bool ReactOnComponentMethod => !ReactOnMouseEvent;

            [ShowIf("ReactOnComponentMethod", true, true)]
            public ComponentEventMethod ComponentMethod;

            [HelpBox("'Fade' tween only accept target of type Canvas, Image or Text" +
                     "\r\n'Color' tween only accept target of type Graphic, Image or Text" +
                     "\r\n'Anchor' tween only accept target of type RectTransform",
                     HelpBoxMessageType.Info)]
            public List<TweenStep> Tweens;

            public bool Loop;

            [ShowIf("Loop", true)]
            public LoopType LoopType = LoopType.Yoyo;

            public Ease Ease;

            public UnityEvent EndEvent;
        }

        public enum StepType
        {
            Tween,
            Callback,
            Interval
        }

        /// <summary>
        /// Unity saves enum fields by integer value, so inserting or reordering members, here or in
        /// StepType, changes the meaning of steps already saved.
        /// </summary>
        public enum TweenType
        {
            None,
            Scale,
            Rotate,
            Move,
            Fade,
            Color,
            Anchor,
            LocalMove
        }

        /// <summary>
        /// One entry of the step list; StepType decides whether BuildSequence reads Callback,
        /// Interval or the tween fields.
        /// </summary>
        [Serializable]
        public class TweenStep
        {
            public StepType StepType;

            [ShowIf("StepType", StepType.Callback, true)]
            public UnityEvent Callback;

            [ShowIf("StepType", StepType.Interval, true)]
            public float Interval;

            [ShowIf("StepType", StepType.Tween, true)]
            public bool Join;

            [ShowIf("StepType", StepType.Tween, true)]
            public TweenType TweenType;

            /// <summary>
            /// Only the target's GameObject matters; BuildTween looks up the Transform,
            /// CanvasGroup, Image, Text, Graphic or RectTransform on it.
            /// </summary>
            [ShowIf("StepType", StepType.Tween, true)]
            public MonoBehaviour Target;

            [ShowIf("StepType", StepType.Tween, true)]
            public float TweenDuration;

            [ShowIf("TweenType", TweenType.Scale, true)]
            public float ScaleEndValue;

            [ShowIf("TweenType", TweenType.Rotate, true)]
            public Vector3 RotateEndValue;
            [ShowIf("TweenType", TweenType.Rotate, true)]
            public RotateMode RotateMode;

            [ShowIf("TweenType", TweenType.Move, true)]
            public Transform MoveEndValue;

            [ShowIf("TweenType", TweenType.LocalMove, true)]
            public Vector3 LocalMoveEndValue;

            [ShowIf("TweenType", TweenType.Fade, true)]
            public float FadeEndValue;

            [ShowIf("TweenType", TweenType.Color, true)]
            public Color ColorEndValue;

            [ShowIf("TweenType", TweenType.Anchor, true)]
            public Vector2 AnchorEndValue;
        }
    }
}
