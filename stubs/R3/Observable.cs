// Stand-in for the rest of R3's Observable<T> (its source piece is part 015's Observable.cs): the
// native-object base that the part's proxies derive from.
using System;

namespace R3
{
    public abstract partial class Observable<T> : Il2CppSystem.Object
    {
        public Observable(IntPtr pointer) : base(pointer) { }
        protected Observable() : base() { }
    }

    /// <summary>An observable that subscribes its source when connected.</summary>
    public abstract class ConnectableObservable<T> : Observable<T>
    {
        public ConnectableObservable(IntPtr pointer) : base(pointer) { }
        protected ConnectableObservable() : base() { }
        public abstract Il2CppSystem.IDisposable Connect();
    }

    /// <summary>An observable that is also an observer's target: OnNext, OnErrorResume, OnCompleted.</summary>
    public class ISubject<T> : Il2CppSystem.Object
    {
        public ISubject(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The once-only completion of a subject: null while running, then the result.</summary>
    public sealed class CompleteState : Il2CppSystem.ValueType
    {
        public CompleteState(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SingleAssignmentDisposableCore : Il2CppSystem.ValueType
    {
        public SingleAssignmentDisposableCore(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SerialDisposableCore : Il2CppSystem.ValueType
    {
        public SerialDisposableCore(IntPtr pointer) : base(pointer) { }
    }
}
