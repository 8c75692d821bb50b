// Stand-in for DOTween (DG.Tweening): tweens with eases, loops, delay and callbacks, stepped on the engine loop.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public delegate void TweenCallback<in T>(T value);

    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T pNewValue);

    /// <summary>
    /// Only these eases exist here, unlike DOTween, which also has others such as Back, Elastic and
    /// Bounce. Evaluate gives OutQuad for any value it does not list.
    /// </summary>
    public enum Ease
    {
        Unset,
        Linear,
        InSine,
        OutSine,
        InOutSine,
        InQuad,
        OutQuad,
        InOutQuad,
        InCubic,
        OutCubic,
        InOutCubic,
    }

    public enum LoopType
    {
        Restart,
        Yoyo,
        Incremental,
    }

    public abstract class Tween
    {
        internal float duration;
        internal float delay;
        internal Ease ease = Ease.OutQuad;
        internal int loops = 1;
        internal LoopType loopType = LoopType.Restart;
        internal bool isIndependentUpdate;
        internal TweenCallback onStart;
        internal TweenCallback onUpdate;
        internal TweenCallback onComplete;
        internal object target;
        internal int createdFrame;
        internal bool active = true;
        internal bool playing = true;
        bool started;
        float delayDone;
        float elapsed;

        public bool IsActive()
        {
            return active;
        }

        public bool IsPlaying()
        {
            return active && playing;
        }

        // Stops the tween; with complete it first jumps to the end and fires OnComplete.
        public void Kill(bool complete = false)
        {
            if (!active)
            {
                return;
            }
            if (complete)
            {
                if (!started)
                {
                    started = true;
                    Startup();
                }
                Apply(EndPosition());
                active = false;
                onComplete?.Invoke();
            }
            active = false;
        }

        internal abstract void Startup();

        // t is the eased position from 0 (start) to 1 (end).
        internal abstract void Apply(float t);

        internal bool TargetDestroyed
        {
            get { return target is UnityEngine.Object o && o == null; }
        }

        float EndPosition()
        {
            if (loopType == LoopType.Yoyo && loops > 0 && loops % 2 == 0)
            {
                return 0f;
            }
            return 1f;
        }

        // Advances by dt seconds; returns true once the tween is over.
        internal bool Step(float dt)
        {
            if (!active)
            {
                return true;
            }
            if (TargetDestroyed)
            {
                active = false;
                return true;
            }
            if (!playing)
            {
                return false;
            }
            if (delayDone < delay)
            {
                delayDone += dt;
                if (delayDone < delay)
                {
                    return false;
                }
                dt = delayDone - delay;
            }
            if (!started)
            {
                started = true;
                Startup();
                onStart?.Invoke();
                if (!active)
                {
                    return true;
                }
            }
            elapsed += dt;
            int done = duration > 0f ? (int)(elapsed / duration) : int.MaxValue;
            bool finished = loops >= 0 && done >= Math.Max(1, loops);
            int loopIndex;
            float t;
            if (finished)
            {
                loopIndex = Math.Max(1, loops) - 1;
                t = 1f;
            }
            else
            {
                loopIndex = done;
                t = (elapsed - done * duration) / duration;
            }
            if (loopType == LoopType.Yoyo && loopIndex % 2 == 1)
            {
                t = 1f - t;
            }
            Apply(Eases.Evaluate(ease, t));
            onUpdate?.Invoke();
            if (finished && active)
            {
                active = false;
                onComplete?.Invoke();
            }
            return !active;
        }
    }

    public class Tweener : Tween
    {
        readonly Action startup;
        readonly Action<float> apply;

        internal Tweener(object target, float duration, Action startup, Action<float> apply)
        {
            this.target = target;
            this.duration = duration;
            this.startup = startup;
            this.apply = apply;
        }

        internal override void Startup()
        {
            startup?.Invoke();
        }

        internal override void Apply(float t)
        {
            apply(t);
        }

        // A tween of any value: the start value is read when the tween starts (after its delay).
        internal static Tweener Create<T>(object target, Func<T> getter, Action<T> setter, T endValue, float duration, Func<T, T, float, T> lerp)
        {
            T start = default(T);
            Tweener t = new Tweener(target, duration, () => start = getter(), p => setter(lerp(start, endValue, p)));
            DOTweenComponent.Add(t);
            return t;
        }
    }

    internal static class Eases
    {
        public static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.Linear:
                    return t;
                case Ease.InSine:
                    return 1f - (float)Math.Cos(t * Math.PI / 2);
                case Ease.OutSine:
                    return (float)Math.Sin(t * Math.PI / 2);
                case Ease.InOutSine:
                    return -0.5f * ((float)Math.Cos(Math.PI * t) - 1f);
                case Ease.InQuad:
                    return t * t;
                case Ease.InOutQuad:
                    return t < 0.5f ? 2f * t * t : 1f - 2f * (1f - t) * (1f - t);
                case Ease.InCubic:
                    return t * t * t;
                case Ease.OutCubic:
                    return 1f - (1f - t) * (1f - t) * (1f - t);
                case Ease.InOutCubic:
                    return t < 0.5f ? 4f * t * t * t : 1f - 4f * (1f - t) * (1f - t) * (1f - t);
                default:
                    // Unset and OutQuad (DOTween's default ease).
                    return t * (2f - t);
            }
        }
    }

    // Hidden driver on a DontDestroyOnLoad object; created again when the engine has destroyed it.
    public sealed class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent instance;
        readonly List<Tween> tweens = new List<Tween>();

        internal static void Add(Tween t)
        {
            if (instance == null)
            {
                GameObject go = new GameObject("[DOTween]");
                DontDestroyOnLoad(go);
                instance = go.AddComponent<DOTweenComponent>();
            }
            t.createdFrame = Time.frameCount;
            instance.tweens.Add(t);
        }

        void Update()
        {
            int count = tweens.Count;
            int frame = Time.frameCount;
            for (int i = 0; i < count; i++)
            {
                Tween t = tweens[i];
                if (!t.active || t.createdFrame == frame)
                {
                    continue;
                }
                try
                {
                    t.Step(t.isIndependentUpdate ? Time.unscaledDeltaTime : Time.deltaTime);
                }
                catch (Exception e)
                {
                    t.active = false;
                    Debug.LogException(e);
                }
            }
            tweens.RemoveAll(t => !t.active);
        }
    }
}
