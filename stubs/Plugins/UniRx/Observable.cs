// Stand-in for UniRx (reactive extensions for Unity): Observable timers and frame streams on the engine loop, Subscribe and a few operators.
using System;
using System.Collections.Generic;

namespace UniRx
{
    public enum FrameCountType
    {
        Update,
        FixedUpdate,
        EndOfFrame,
    }

    public static class Observable
    {
        public static IObservable<T> Create<T>(Func<IObserver<T>, IDisposable> subscribe)
        {
            return new AnonymousObservable<T>(subscribe);
        }

        public static IObservable<long> Timer(TimeSpan dueTime)
        {
            return Timer(dueTime, Scheduler.MainThread);
        }

        public static IObservable<long> Timer(TimeSpan dueTime, IScheduler scheduler)
        {
            return Create<long>(o => scheduler.Schedule(dueTime, () =>
            {
                o.OnNext(0L);
                o.OnCompleted();
            }));
        }

        public static IObservable<long> Interval(TimeSpan period)
        {
            return Interval(period, Scheduler.MainThread);
        }

        public static IObservable<long> Interval(TimeSpan period, IScheduler scheduler)
        {
            return Create<long>(o =>
            {
                long n = 0;
                return ((ISchedulerPeriodic)scheduler).SchedulePeriodic(period, () => o.OnNext(n++));
            });
        }

        // Emits 0 and completes after the given number of frames.
        public static IObservable<long> TimerFrame(int dueFrameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            return Create<long>(o =>
            {
                int remaining = dueFrameCount;
                Func<bool> step = () =>
                {
                    remaining--;
                    if (remaining > 0)
                    {
                        return false;
                    }
                    o.OnNext(0L);
                    o.OnCompleted();
                    return true;
                };
                return frameCountType == FrameCountType.FixedUpdate ? MainThreadDispatcher.AddFixedUpdate(step) : MainThreadDispatcher.AddUpdate(step);
            });
        }

        // Emits 0, 1, 2 ... once per frame, starting with the next frame.
        public static IObservable<long> EveryUpdate()
        {
            return Create<long>(o =>
            {
                long n = 0;
                return MainThreadDispatcher.AddUpdate(() =>
                {
                    o.OnNext(n++);
                    return false;
                });
            });
        }

        public static IObservable<long> EveryFixedUpdate()
        {
            return Create<long>(o =>
            {
                long n = 0;
                return MainThreadDispatcher.AddFixedUpdate(() =>
                {
                    o.OnNext(n++);
                    return false;
                });
            });
        }

        public static IObservable<TResult> Select<T, TResult>(this IObservable<T> source, Func<T, TResult> selector)
        {
            // An exception from selector propagates out of OnNext here. UniRx's Select passes it
            // to OnError and ends the subscription.
            return Create<TResult>(o => source.Subscribe(new Observer<T>(x => o.OnNext(selector(x)), o.OnError, o.OnCompleted)));
        }

        public static IObservable<T> Where<T>(this IObservable<T> source, Func<T, bool> predicate)
        {
            // An exception from predicate propagates out of OnNext here. UniRx's Where passes it
            // to OnError instead.
            return Create<T>(o => source.Subscribe(new Observer<T>(x =>
            {
                if (predicate(x))
                {
                    o.OnNext(x);
                }
            }, o.OnError, o.OnCompleted)));
        }

        // Emits the current value at once, then each frame in which it has changed. Completes
        // when the source is a destroyed engine object.
        public static IObservable<TProperty> ObserveEveryValueChanged<TSource, TProperty>(this TSource source, Func<TSource, TProperty> propertySelector, FrameCountType frameCountType = FrameCountType.Update)
            where TSource : class
        {
            return Create<TProperty>(o =>
            {
                IEqualityComparer<TProperty> comparer = EqualityComparer<TProperty>.Default;
                TProperty last = propertySelector(source);
                o.OnNext(last);
                Func<bool> step = () =>
                {
                    if (source == null || (source is UnityEngine.Object uo && uo == null))
                    {
                        o.OnCompleted();
                        return true;
                    }
                    TProperty current = propertySelector(source);
                    if (!comparer.Equals(current, last))
                    {
                        last = current;
                        o.OnNext(current);
                    }
                    return false;
                };
                return frameCountType == FrameCountType.FixedUpdate ? MainThreadDispatcher.AddFixedUpdate(step) : MainThreadDispatcher.AddUpdate(step);
            });
        }
    }

    public static class ObservableExtensions
    {
        public static IDisposable Subscribe<T>(this IObservable<T> source)
        {
            return source.Subscribe(new Observer<T>(null, null, null));
        }

        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext)
        {
            return source.Subscribe(new Observer<T>(onNext, null, null));
        }

        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext, Action<Exception> onError)
        {
            return source.Subscribe(new Observer<T>(onNext, onError, null));
        }

        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext, Action onCompleted)
        {
            return source.Subscribe(new Observer<T>(onNext, null, onCompleted));
        }

        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext, Action<Exception> onError, Action onCompleted)
        {
            return source.Subscribe(new Observer<T>(onNext, onError, onCompleted));
        }
    }

    internal sealed class AnonymousObservable<T> : IObservable<T>
    {
        readonly Func<IObserver<T>, IDisposable> subscribe;

        public AnonymousObservable(Func<IObserver<T>, IDisposable> subscribe)
        {
            this.subscribe = subscribe;
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            // The returned handle also stops delivery, even while the source is still running.
            Observer<T> safe = new Observer<T>(observer.OnNext, observer.OnError, observer.OnCompleted);
            IDisposable inner = subscribe(safe) ?? Disposable.Empty;
            return Disposable.Create(() =>
            {
                safe.Stop();
                inner.Dispose();
            });
        }
    }

    // Delivers until completed, failed or stopped. Without onError an error is rethrown, as in UniRx.
    internal sealed class Observer<T> : IObserver<T>
    {
        readonly Action<T> onNext;
        readonly Action<Exception> onError;
        readonly Action onCompleted;
        bool stopped;

        public Observer(Action<T> onNext, Action<Exception> onError, Action onCompleted)
        {
            this.onNext = onNext;
            this.onError = onError;
            this.onCompleted = onCompleted;
        }

        public void Stop()
        {
            stopped = true;
        }

        public void OnNext(T value)
        {
            if (!stopped && onNext != null)
            {
                onNext(value);
            }
        }

        public void OnError(Exception error)
        {
            if (stopped)
            {
                return;
            }
            stopped = true;
            if (onError == null)
            {
                throw error;
            }
            onError(error);
        }

        public void OnCompleted()
        {
            if (stopped)
            {
                return;
            }
            stopped = true;
            onCompleted?.Invoke();
        }
    }
}
