// Stand-in for UniRx's MainThreadDispatcher and schedulers: timers and per-frame work run on the engine loop.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UniRx
{
    public interface IScheduler
    {
        DateTimeOffset Now { get; }

        IDisposable Schedule(Action action);

        IDisposable Schedule(TimeSpan dueTime, Action action);
    }

    public interface ISchedulerPeriodic
    {
        IDisposable SchedulePeriodic(TimeSpan period, Action action);
    }

    public static class Scheduler
    {
        // Scaled engine time (Time.time), as UniRx's default time-based scheduler.
        public static readonly IScheduler MainThread = new MainThreadScheduler(false);

        // Unscaled engine time (Time.unscaledTime).
        public static readonly IScheduler MainThreadIgnoreTimeScale = new MainThreadScheduler(true);
    }

    internal sealed class MainThreadScheduler : IScheduler, ISchedulerPeriodic
    {
        readonly bool ignoreTimeScale;

        public MainThreadScheduler(bool ignoreTimeScale)
        {
            this.ignoreTimeScale = ignoreTimeScale;
        }

        float Clock
        {
            get { return ignoreTimeScale ? Time.unscaledTime : Time.time; }
        }

        public DateTimeOffset Now
        {
            get { return DateTimeOffset.UtcNow; }
        }

        public IDisposable Schedule(Action action)
        {
            return Schedule(TimeSpan.Zero, action);
        }

        // Runs the action in the first later frame whose clock has reached the due time.
        public IDisposable Schedule(TimeSpan dueTime, Action action)
        {
            float due = Clock + (float)Math.Max(0.0, dueTime.TotalSeconds);
            return MainThreadDispatcher.AddUpdate(() =>
            {
                if (Clock < due)
                {
                    return false;
                }
                action();
                return true;
            });
        }

        // Like a coroutine waiting the period again after each run: at most once a frame.
        public IDisposable SchedulePeriodic(TimeSpan period, Action action)
        {
            float seconds = (float)Math.Max(0.0, period.TotalSeconds);
            float next = Clock + seconds;
            return MainThreadDispatcher.AddUpdate(() =>
            {
                if (Clock >= next)
                {
                    next = Clock + seconds;
                    action();
                }
                return false;
            });
        }
    }

    // Hidden behaviour on a DontDestroyOnLoad object; created again when the engine has destroyed it.
    public sealed class MainThreadDispatcher : MonoBehaviour
    {
        sealed class Work : IDisposable
        {
            public Func<bool> Step;
            public int StartFrame;
            public bool Done;

            public void Dispose()
            {
                Done = true;
            }
        }

        static MainThreadDispatcher instance;

        readonly List<Work> updateWork = new List<Work>();
        readonly List<Work> fixedWork = new List<Work>();

        internal static MainThreadDispatcher Instance
        {
            get
            {
                if (instance == null)
                {
                    GameObject go = new GameObject("MainThreadDispatcher");
                    DontDestroyOnLoad(go);
                    instance = go.AddComponent<MainThreadDispatcher>();
                }
                return instance;
            }
        }

        // step returns true when the work is finished. It first runs in the frame after this one.
        internal static IDisposable AddUpdate(Func<bool> step)
        {
            Work w = new Work { Step = step, StartFrame = Time.frameCount };
            Instance.updateWork.Add(w);
            return w;
        }

        internal static IDisposable AddFixedUpdate(Func<bool> step)
        {
            Work w = new Work { Step = step, StartFrame = Time.frameCount };
            Instance.fixedWork.Add(w);
            return w;
        }

        void Update()
        {
            Run(updateWork, true);
        }

        void FixedUpdate()
        {
            Run(fixedWork, false);
        }

        static void Run(List<Work> list, bool skipStartFrame)
        {
            int count = list.Count;
            int frame = Time.frameCount;
            for (int i = 0; i < count; i++)
            {
                Work w = list[i];
                if (w.Done || (skipStartFrame && w.StartFrame == frame))
                {
                    continue;
                }
                try
                {
                    if (w.Step())
                    {
                        w.Done = true;
                    }
                }
                catch (Exception e)
                {
                    w.Done = true;
                    Debug.LogException(e);
                }
            }
            list.RemoveAll(w => w.Done);
        }
    }
}
