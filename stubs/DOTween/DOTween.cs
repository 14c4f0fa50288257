// Stand-in for DOTween, the tweening package: sequences (Append, Join, AppendCallback,
// AppendInterval), eases, loops, auto-kill, WaitForCompletion, Kill, and the tween shortcuts the
// scripts call. Each tween starts on the next frame, takes its start value then, and interpolates to
// its end value over its duration on the frame loop, through its ease.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace DG.Tweening
{
    /// <summary>Unset leaves a tween on the default ease, OutQuad; sequences default to Linear.</summary>
    public enum Ease { Unset, Linear, OutQuad, InOutCubic }
    public enum LoopType { Restart, Yoyo }
    public enum RotateMode { Fast, FastBeyond360 }
    public enum PathType { Linear, CatmullRom }
    public enum PathMode { Ignore, TopDown2D }

    public delegate void TweenCallback();

    public abstract class Tween
    {
        internal float duration;
        internal Ease ease;
        internal int loops = 1;
        internal LoopType loopType;
        internal bool autoKill = true, active = true, complete, started, nested;
        private float _elapsed;
        private int _loop;

        internal float FullDuration => loops < 0 ? float.PositiveInfinity : duration * loops;

        internal abstract void Startup();
        /// <summary>Shows the tween at the eased share t of one loop.</summary>
        internal abstract void Render(float t, bool restarted);

        /// <summary>One frame of an independent tween; false once it is killed or complete.</summary>
        internal bool Step(float dt)
        {
            if (!active || nested) return false;
            if (IsTargetDestroyed())
            {
                active = false;
                return false;
            }
            if (!started)
            {
                started = true;
                Startup();
            }
            _elapsed += dt;
            Goto(_elapsed);
            if (complete && autoKill) active = false;
            return !complete;
        }

        internal virtual bool IsTargetDestroyed() => false;

        internal void Goto(float time)
        {
            if (duration <= 0f || (loops >= 0 && time >= FullDuration))
            {
                complete = true;
                bool backAtStart = loopType == LoopType.Yoyo && loops > 0 && loops % 2 == 0;
                Render(backAtStart ? 0f : 1f, false);
                return;
            }
            int loop = (int)(time / duration);
            float position = (time - loop * duration) / duration;
            bool restarted = loop != _loop && loopType == LoopType.Restart;
            if (restarted) Render(1f, false);
            _loop = loop;
            if (loopType == LoopType.Yoyo && loop % 2 == 1) position = 1f - position;
            Render(Evaluate(ease, position), restarted);
        }

        /// <summary>
        /// Only Linear, InOutCubic and OutQuad have curves here, where DOTween offers many more
        /// eases.
        /// </summary>
        internal static float Evaluate(Ease ease, float t) => ease switch
        {
            Ease.Linear => t,
            Ease.InOutCubic => t < 0.5f ? 4f * t * t * t : 1f - MathF.Pow(-2f * t + 2f, 3f) / 2f,
            _ => 1f - (1f - t) * (1f - t),
        };
    }

    public abstract class Tweener : Tween { }

    public sealed class Sequence : Tween
    {
        private readonly List<(float at, Tween tween)> _tweens = new List<(float, Tween)>();
        private readonly List<(float at, TweenCallback callback)> _callbacks = new List<(float, TweenCallback)>();
        private float _lastStart, _position = -1f;

        internal Sequence() { ease = Ease.Linear; }

        internal void Insert(float at, Tween tween)
        {
            tween.nested = true;
            _tweens.Add((at, tween));
            _lastStart = at;
            duration = MathF.Max(duration, at + tween.FullDuration);
        }

        internal void Add(TweenCallback callback)
        {
            _callbacks.Add((duration, callback));
            _lastStart = duration;
        }

        internal float End => duration;
        internal float LastStart => _lastStart;

        internal void Extend(float interval)
        {
            _lastStart = duration;
            duration += interval;
        }

        internal override void Startup() { }

        internal override void Render(float t, bool restarted)
        {
            float at = t * duration;
            if (restarted) _position = -1f;
            foreach (var (start, tween) in _tweens)
            {
                if (!tween.started)
                {
                    if (at < start) continue;
                    tween.started = true;
                    tween.Startup();
                }
                tween.Goto(MathF.Max(0f, at - start));
            }
            float from = MathF.Min(_position, at), to = MathF.Max(_position, at);
            foreach (var (when, callback) in _callbacks.ToArray())
                if (at != _position && when > from && when <= to) callback();
            _position = at;
        }
    }

    public static class DOTween
    {
        public static Sequence Sequence() => Play(new Sequence());

        internal static T Play<T>(T tween) where T : Tween
        {
            Host.EveryFrame(() => tween.Step(Time.deltaTime));
            return tween;
        }

        /// <summary>
        /// To is internal and needs a target and a lerp here, so scripts cannot tween arbitrary
        /// values through DOTween.To as they can with DOTween's public getter and setter overload.
        /// </summary>
        internal static TweenerCore<T> To<T>(Object target, Func<T> getter, Action<T> setter, T end, float duration, Func<T, T, float, T> lerp) =>
            Play(new TweenerCore<T>(target, getter, setter, end, duration, lerp));
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; return t; }
        /// <summary>loops -1 repeats forever.</summary>
        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween { t.loops = loops; t.loopType = loopType; return t; }
        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween { t.autoKill = autoKillOnCompletion; return t; }
        public static Sequence Append(this Sequence s, Tween t) { s.Insert(s.End, t); return s; }
        public static Sequence Join(this Sequence s, Tween t) { s.Insert(s.LastStart, t); return s; }
        public static Sequence AppendCallback(this Sequence s, TweenCallback callback) { s.Add(callback); return s; }
        public static Sequence AppendInterval(this Sequence s, float interval) { s.Extend(interval); return s; }
    }

    /// <summary>
    /// Kill takes no complete argument here, unlike DOTween's Kill(bool complete = false), so a
    /// killed tween stays where it stopped.
    /// </summary>
    public static class TweenExtensions
    {
        /// <summary>Awaitable: it stops waiting once the tween completes or is killed.</summary>
        public static CustomYieldInstruction WaitForCompletion(this Tween t) => new WaitWhile(() => t.active && !t.complete);
        /// <summary>Stops the tween where it is, with the tweens nested in a sequence.</summary>
        public static void Kill(this Tween t) => t.active = false;
    }

    public static class ShortcutExtensions
    {
        private static Vector3 Lerp(Vector3 a, Vector3 b, float t) => Vector3.Lerp(a, b, t);
        private static Color Lerp(Color a, Color b, float t) => Color.Lerp(a, b, t);
        private static float Lerp(float a, float b, float t) => a + (b - a) * t;

        public static TweenerCore<Vector3> DOMove(this Transform target, Vector3 endValue, float duration) =>
            DOTween.To(target, () => target.position, v => target.position = v, endValue, duration, Lerp);

        public static TweenerCore<Vector3> DOLocalMove(this Transform target, Vector3 endValue, float duration) =>
            DOTween.To(target, () => target.localPosition, v => target.localPosition = v, endValue, duration, Lerp);

        public static TweenerCore<Vector3> DOScale(this Transform target, float endValue, float duration) =>
            DOTween.To(target, () => target.localScale, v => target.localScale = v, Vector3.one * endValue, duration, Lerp);

        /// <summary>Fast takes the shortest way round on each axis; FastBeyond360 goes straight.</summary>
        public static TweenerCore<Vector3> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
            DOTween.To(target, () => target.eulerAngles, v => target.eulerAngles = v, endValue, duration, (a, b, t) =>
            {
                static float Shortest(float from, float to) { float d = (to - from) % 360f; return d > 180f ? d - 360f : d < -180f ? d + 360f : d; }
                return mode == RotateMode.Fast
                    ? a + new Vector3(Shortest(a.x, b.x), Shortest(a.y, b.y), Shortest(a.z, b.z)) * t
                    : Lerp(a, b, t);
            });

        public static TweenerCore<float> DOFade(this CanvasGroup target, float endValue, float duration) =>
            DOTween.To(target, () => target.alpha, v => target.alpha = v, endValue, duration, Lerp);

        public static TweenerCore<Color> DOFade(this Image target, float endValue, float duration) => FadeGraphic(target, endValue, duration);
        public static TweenerCore<Color> DOFade(this Text target, float endValue, float duration) => FadeGraphic(target, endValue, duration);

        private static TweenerCore<Color> FadeGraphic(Graphic target, float endValue, float duration) =>
            DOTween.To(target, () => target.color, v => target.color = v, default, duration,
                (a, b, t) => new Color(a.r, a.g, a.b, Lerp(a.a, endValue, t)));

        public static TweenerCore<Color> DOColor(this Graphic target, Color endValue, float duration) =>
            DOTween.To(target, () => target.color, v => target.color = v, endValue, duration, Lerp);
        public static TweenerCore<Color> DOColor(this Image target, Color endValue, float duration) => DOColor((Graphic)target, endValue, duration);
        public static TweenerCore<Color> DOColor(this Text target, Color endValue, float duration) => DOColor((Graphic)target, endValue, duration);

        public static TweenerCore<Vector2> DOAnchorPos(this RectTransform target, Vector2 endValue, float duration) =>
            DOTween.To(target, () => target.anchoredPosition, v => target.anchoredPosition = v, endValue, duration,
                (a, b, t) => (Vector2)Vector3.Lerp(a, b, t));

        /// <summary>Moves through the waypoints from the current position, along a Catmull-Rom
        /// curve or straight lines, each segment taking an equal share of the duration.</summary>
        public static TweenerCore<Vector3> DOPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Ignore, int resolution = 10, Color? gizmoColor = null) =>
            DOTween.To(target, () => target.position, v => target.position = v, path[path.Length - 1], duration, (start, end, t) =>
            {
                // pathMode, resolution and gizmoColor are unused here, while DOTween uses them;
                // DOTween also moves at a constant speed along the whole path instead of timing
                // segments equally.
                var points = new List<Vector3> { start };
                points.AddRange(path);
                int segments = points.Count - 1;
                int i = Math.Min((int)(t * segments), segments - 1);
                float u = t * segments - i;
                Vector3 p1 = points[i], p2 = points[i + 1];
                if (pathType == PathType.Linear) return Vector3.Lerp(p1, p2, u);
                Vector3 p0 = i > 0 ? points[i - 1] : p1, p3 = i + 2 < points.Count ? points[i + 2] : p2;
                return 0.5f * (2f * p1 + (p2 - p0) * u + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (u * u) + (3f * p1 - p0 - 3f * p2 + p3) * (u * u * u));
            });
    }
}

namespace DG.Tweening.Core
{
    using Object = UnityEngine.Object;

    public sealed class TweenerCore<T> : Tweener
    {
        private readonly Object _target;
        private readonly Func<T> _getter;
        private readonly Action<T> _setter;
        private readonly Func<T, T, float, T> _lerp;
        private readonly T _end;
        private T _start;

        internal TweenerCore(Object target, Func<T> getter, Action<T> setter, T end, float duration, Func<T, T, float, T> lerp)
        {
            _target = target;
            _getter = getter;
            _setter = setter;
            _end = end;
            _lerp = lerp;
            this.duration = duration;
        }

        internal override bool IsTargetDestroyed() => _target == null;
        internal override void Startup() => _start = _getter();

        internal override void Render(float t, bool restarted)
        {
            if (!IsTargetDestroyed()) _setter(_lerp(_start, _end, t));
        }
    }
}
