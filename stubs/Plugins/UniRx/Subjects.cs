// Stand-in for UniRx subjects: Subject<T> and ReactiveProperty<T> (Subscribe sends the current value first).
using System;
using System.Collections.Generic;

namespace UniRx
{
    public interface IReadOnlyReactiveProperty<T> : IObservable<T>
    {
        T Value { get; }
    }

    public interface IReactiveProperty<T> : IReadOnlyReactiveProperty<T>
    {
        new T Value { get; set; }
    }

    public class Subject<T> : IObserver<T>, IObservable<T>, IDisposable
    {
        readonly List<IObserver<T>> observers = new List<IObserver<T>>();
        bool stopped;

        public bool HasObservers
        {
            get { return observers.Count > 0; }
        }

        public void OnNext(T value)
        {
            if (stopped)
            {
                return;
            }
            foreach (IObserver<T> o in observers.ToArray())
            {
                o.OnNext(value);
            }
        }

        public void OnError(Exception error)
        {
            if (stopped)
            {
                return;
            }
            stopped = true;
            IObserver<T>[] copy = observers.ToArray();
            observers.Clear();
            foreach (IObserver<T> o in copy)
            {
                o.OnError(error);
            }
        }

        public void OnCompleted()
        {
            if (stopped)
            {
                return;
            }
            stopped = true;
            IObserver<T>[] copy = observers.ToArray();
            observers.Clear();
            foreach (IObserver<T> o in copy)
            {
                o.OnCompleted();
            }
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            // A late subscriber always gets OnCompleted here. UniRx's Subject repeats a stored
            // error to it, and throws ObjectDisposedException after Dispose.
            if (stopped)
            {
                observer.OnCompleted();
                return Disposable.Empty;
            }
            observers.Add(observer);
            return Disposable.Create(() => observers.Remove(observer));
        }

        public void Dispose()
        {
            stopped = true;
            observers.Clear();
        }
    }

    public class ReactiveProperty<T> : IReactiveProperty<T>, IDisposable
    {
        readonly Subject<T> publisher = new Subject<T>();
        T value;

        public ReactiveProperty()
        {
        }

        public ReactiveProperty(T initialValue)
        {
            value = initialValue;
        }

        // Setting an equal value notifies nobody.
        public T Value
        {
            get { return value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value))
                {
                    return;
                }
                this.value = value;
                publisher.OnNext(value);
            }
        }

        public void SetValueAndForceNotify(T value)
        {
            this.value = value;
            publisher.OnNext(value);
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            observer.OnNext(value);
            return publisher.Subscribe(observer);
        }

        public void Dispose()
        {
            publisher.OnCompleted();
        }

        public override string ToString()
        {
            return value == null ? "(null)" : value.ToString();
        }
    }
}
