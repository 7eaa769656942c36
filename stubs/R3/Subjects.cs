// Stand-in for R3's subjects and reactive properties, which no file of part 015 holds: a Subject
// forwards what it is told to its subscribers; a ReactiveProperty holds its value and tells its
// subscribers when it changes. All of it runs here; nothing is sent anywhere.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace R3
{
    /// <summary>The subscribers of one subject, with a subscription that removes its observer.</summary>
    internal sealed class ObserverList<T>
    {
        readonly List<Observer<T>> observers = new();
        public bool Completed;

        public Il2CppSystem.IDisposable Add(Observer<T> observer)
        {
            lock (observers) observers.Add(observer);
            return new Subscription(this, observer);
        }

        public Observer<T>[] Snapshot()
        {
            lock (observers) return observers.ToArray();
        }

        public void Clear()
        {
            lock (observers) observers.Clear();
        }

        sealed class Subscription : Il2CppSystem.IDisposable
        {
            ObserverList<T> parent;
            readonly Observer<T> observer;

            public Subscription(ObserverList<T> parent, Observer<T> observer) : base()
            {
                this.parent = parent;
                this.observer = observer;
            }

            public override void Dispose()
            {
                var p = parent;
                parent = null;
                if (p == null) return;
                lock (p.observers) p.observers.Remove(observer);
                observer.Dispose();
            }
        }
    }

    public class Subject<T> : Observable<T>
    {
        readonly ObserverList<T> list = new();

        public Subject(IntPtr pointer) : base(pointer) { }
        public Subject() : base() { }

        public bool IsDisposed { get; private set; }

        public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // Unlike R3, this stub keeps no completion Result. A late subscriber always gets a
            // plain OnCompleted(), even if the subject was completed with a failure Result; R3
            // replays the stored Result.
            if (list.Completed) { observer.OnCompleted(); return EmptySubscription.Instance; }
            return list.Add(observer);
        }

        public void OnNext(T value)
        {
            if (IsDisposed || list.Completed) return;
            foreach (var o in list.Snapshot()) o.OnNext(value);
        }

        public void OnErrorResume(Il2CppSystem.Exception error)
        {
            if (IsDisposed || list.Completed) return;
            foreach (var o in list.Snapshot()) o.OnErrorResume(error);
        }

        public void OnCompleted() => OnCompleted(new Result());

        public void OnCompleted(Result result)
        {
            if (IsDisposed || list.Completed) return;
            list.Completed = true;
            foreach (var o in list.Snapshot()) o.OnCompleted(result);
            list.Clear();
        }

        public virtual void Dispose()
        {
            if (IsDisposed) return;
            OnCompleted();
            IsDisposed = true;
        }
    }

    /// <summary>A subscription that holds nothing.</summary>
    internal sealed class EmptySubscription : Il2CppSystem.IDisposable
    {
        public static readonly EmptySubscription Instance = new();
        EmptySubscription() : base() { }
    }

    public abstract class ReadOnlyReactiveProperty<T> : Observable<T>, System.IDisposable
    {
        public ReadOnlyReactiveProperty(IntPtr pointer) : base(pointer) { }
        protected ReadOnlyReactiveProperty() : base() { }

        public abstract T CurrentValue { get; }
        public virtual void Dispose() { }
        public override string ToString() => CurrentValue?.ToString();
    }

    public class ReactiveProperty<T> : ReadOnlyReactiveProperty<T>
    {
        readonly ObserverList<T> list = new();
        readonly IEqualityComparer<T> comparer;
        T currentValue;

        public ReactiveProperty(IntPtr pointer) : base(pointer) { comparer = EqualityComparer<T>.Default; }
        public ReactiveProperty() : this(default(T)) { }
        public ReactiveProperty(T value) : this(value, EqualityComparer<T>.Default) { }

        public ReactiveProperty(T value, IEqualityComparer<T> equalityComparer) : base()
        {
            comparer = equalityComparer;
            currentValue = value;
        }

        public bool IsDisposed { get; private set; }

        public override T CurrentValue => currentValue;

        /// <summary>The held value; setting a different value tells every subscriber.</summary>
        public virtual T Value
        {
            get => currentValue;
            set
            {
                if (comparer != null && comparer.Equals(currentValue, value)) return;
                currentValue = value;
                OnValueChanged(value);
            }
        }

        public void OnNext(T value)
        {
            currentValue = value;
            OnValueChanged(value);
        }

        public virtual void ForceNotify() => OnNext(Value);

        public virtual void OnReceiveError(Il2CppSystem.Exception exception)
        {
            foreach (var o in list.Snapshot()) o.OnErrorResume(exception);
        }

        protected virtual void OnValueChanged(T value)
        {
            if (IsDisposed) return;
            foreach (var o in list.Snapshot()) o.OnNext(value);
        }

        /// <summary>A new subscriber hears the current value first.</summary>
        public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // As in Subject, a late subscriber here always gets a plain OnCompleted(), whatever
            // Result ended the property, where R3 replays the stored Result.
            if (list.Completed || IsDisposed) { observer.OnCompleted(); return EmptySubscription.Instance; }
            observer.OnNext(currentValue);
            return list.Add(observer);
        }

        public virtual void DisposeCore() { }

        public override void Dispose()
        {
            if (IsDisposed) return;
            DisposeCore();
            list.Completed = true;
            foreach (var o in list.Snapshot()) o.OnCompleted();
            list.Clear();
            IsDisposed = true;
        }

    }

    public class SingleAssignmentSubject<T> : Subject<T>
    {
        public SingleAssignmentSubject(IntPtr pointer) : base(pointer) { }
        public SingleAssignmentSubject() : base() { }
    }

    /// <summary>The validation context of a bindable property, a native object.</summary>
    public class PropertyValidationContext : Il2CppSystem.Object
    {
        public PropertyValidationContext(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyBindableReactiveProperty<T> : Il2CppSystem.Object
    {
        public IReadOnlyBindableReactiveProperty(IntPtr pointer) : base(pointer) { }
    }
}
