// Stand-in for Demigiant's DOTween (namespace DG.Tweening): the tweens that the game's code starts on
// transforms, rect transforms and plain values. No frames are animated here: a tween reaches its end
// value as soon as it is made, and its completion callback runs once it is attached (or at once, if
// the tween already completed); a killed tween runs no callback.
using System;
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease
    {
        Unset,
        Linear,
        OutQuad,
        OutBack,
    }

    public delegate void TweenCallback();

    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T pNewValue);

    /// <summary>A tween: it holds its settings and whether it completed or was killed.</summary>
    public class Tween
    {
        internal bool completed;
        internal bool killed;
        internal TweenCallback onComplete;

        public Ease ease { get; internal set; } = Ease.OutQuad;
        public float delay { get; internal set; }
        public bool isIndependentUpdate { get; internal set; }

        /// <summary>Reaches the end: the end value is set and the completion callback runs once.</summary>
        internal void Complete(Action applyEndValue)
        {
            if (killed || completed)
                return;
            applyEndValue?.Invoke();
            completed = true;
            var callback = onComplete;
            onComplete = null;
            callback?.Invoke();
        }

        public void Kill(bool complete = false)
        {
            if (complete)
                Complete(null);
            killed = true;
        }

        public bool IsActive() => !killed && !completed;
    }

    public class Tweener : Tween
    {
    }

    /// <summary>Tweens played together or one after another; the members complete on their own.</summary>
    public sealed class Sequence : Tween
    {
        public Sequence Join(Tween t) => this;

        public Sequence AppendInterval(float interval) => this;
    }

    public static class DOTween
    {
        /// <summary>A tween of a value from what the getter reads to endValue: the setter gets endValue.</summary>
        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            var t = new Tweener();
            t.Complete(() => setter(endValue));
            return t;
        }

        /// <summary>An empty sequence: nothing to wait for, so it counts as complete.</summary>
        public static Sequence Sequence()
        {
            var s = new Sequence();
            s.Complete(null);
            return s;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }

        public static T SetDelay<T>(this T t, float delay) where T : Tween
        {
            t.delay = delay;
            return t;
        }

        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween
        {
            t.isIndependentUpdate = isIndependentUpdate;
            return t;
        }

        /// <summary>Runs the action when the tween completes: at once if it already has, never if it was killed.</summary>
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            if (t.killed)
                return t;
            if (t.completed)
                action?.Invoke();
            else
                t.onComplete = action;
            return t;
        }
    }

    public static class TweenExtensions
    {
        /// <summary>Starts a tween that was made paused; a completed one stays as it is.</summary>
        public static T Play<T>(this T t) where T : Tween => t;
    }

    /// <summary>Tweens of Unity objects: each sets its end value on the object.</summary>
    public static class ShortcutExtensions
    {
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            var t = new Tweener();
            t.Complete(() => target.position = endValue);
            return t;
        }

        public static Tweener DOAnchorPosX(this RectTransform target, float endValue, float duration, bool snapping = false)
        {
            var t = new Tweener();
            t.Complete(() => target.anchoredPosition = new Vector2(endValue, target.anchoredPosition.y));
            return t;
        }
    }
}
