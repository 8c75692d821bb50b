// Stand-in for DOTween's shortcut and setting extensions: Transform DO* tweens, DOTween.To, DOVirtual.Float, SetEase/OnComplete/...
using System;
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTween
    {
        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            return Tweener.Create<float>(null, () => getter(), v => setter(v), endValue, duration, Lerp.Float);
        }
    }

    public static class DOVirtual
    {
        public static Tweener Float(float from, float to, float duration, TweenCallback<float> onVirtualUpdate)
        {
            return Tweener.Create<float>(null, () => from, v => onVirtualUpdate(v), to, duration, Lerp.Float);
        }
    }

    internal static class Lerp
    {
        public static float Float(float a, float b, float t)
        {
            return a + (b - a) * t;
        }

        public static Vector3 Vector(Vector3 a, Vector3 b, float t)
        {
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }

        public static Vector3 Snap(Vector3 v)
        {
            return new Vector3((float)Math.Round(v.x), (float)Math.Round(v.y), (float)Math.Round(v.z));
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            return Tweener.Create(target, () => target.position, v => target.position = snapping ? Lerp.Snap(v) : v, endValue, duration, Lerp.Vector);
        }

        public static Tweener DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            return Tweener.Create(target, () => target.position.y, v =>
            {
                Vector3 p = target.position;
                target.position = new Vector3(p.x, snapping ? (float)Math.Round(v) : v, p.z);
            }, endValue, duration, Lerp.Float);
        }

        public static Tweener DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            return Tweener.Create(target, () => target.localPosition.y, v =>
            {
                Vector3 p = target.localPosition;
                target.localPosition = new Vector3(p.x, snapping ? (float)Math.Round(v) : v, p.z);
            }, endValue, duration, Lerp.Float);
        }

        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
        {
            return Tweener.Create(target, () => target.localScale, v => target.localScale = v, endValue, duration, Lerp.Vector);
        }

        public static Tweener DOLocalRotateQuaternion(this Transform target, Quaternion endValue, float duration)
        {
            return Tweener.Create(target, () => target.localRotation, v => target.localRotation = v, endValue, duration, Quaternion.Slerp);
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

        // loops -1 repeats forever.
        public static T SetLoops<T>(this T t, int loops, LoopType loopType = LoopType.Restart) where T : Tween
        {
            t.loops = loops == 0 ? 1 : loops;
            // Incremental loops are stepped the same as Restart here, unlike DOTween, where each
            // Incremental loop carries on from the value the previous loop ended at.
            t.loopType = loopType;
            return t;
        }

        // isIndependentUpdate runs the tween on unscaled time.
        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween
        {
            t.isIndependentUpdate = isIndependentUpdate;
            return t;
        }

        public static T OnStart<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onStart = action;
            return t;
        }

        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onUpdate = action;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }
    }
}
