// Stand-in for Cysharp's UniTask (the awaitable values of the UniTask library): UniTask, UniTask<T>,
// their awaiters, UniTaskVoid, UniTaskStatus and AsyncUnit. The game's code uses these two ways: as
// IL2CPP proxies (`new UniTask(ptr)`, `new UniTask.Awaiter(ptr)`, `Il2CppClassPointerStore<...>`), so
// they derive from Il2CppSystem.ValueType and keep the `(IntPtr)` constructor, and as managed
// awaitables (`await`, `async UniTask`). A value made from a native pointer stands for a task that the
// native runtime ran: nothing runs natively here, so it counts as completed with the default result.
// A value made in managed code carries no native object (pointer zero) and waits on its source.
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    public enum UniTaskStatus
    {
        Pending = 0,
        Succeeded = 1,
        Faulted = 2,
        Canceled = 3,
    }

    /// <summary>The "no value" result of a UniTask that has none.</summary>
    public readonly struct AsyncUnit : IEquatable<AsyncUnit>
    {
        public static readonly AsyncUnit Default = new AsyncUnit();

        public bool Equals(AsyncUnit other) => true;
        public override bool Equals(object obj) => obj is AsyncUnit;
        public override int GetHashCode() => 0;
        public override string ToString() => "()";
    }

    /// <summary>An awaitable with no result: a source and the token of the source's current use.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public partial class UniTask : Il2CppSystem.ValueType
    {
        readonly IUniTaskSource source;
        readonly short token;

        /// <summary>A native UniTask: it stands completed.</summary>
        public UniTask(IntPtr pointer) : base(pointer) { }

        /// <summary>A managed UniTask that completes when its source does.</summary>
        public UniTask(IUniTaskSource source, short token) : base(IntPtr.Zero)
        {
            this.source = source;
            this.token = token;
        }

        public UniTaskStatus Status => source == null ? UniTaskStatus.Succeeded : source.GetStatus(token);

        public Awaiter GetAwaiter() => new Awaiter(this);

        public override string ToString() => source == null ? "()" : "(" + Status + ")";

        public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            readonly UniTask task;

            /// <summary>A native awaiter (read from a state machine's field): nothing to wait for.</summary>
            public Awaiter(IntPtr pointer) : base(pointer) { }

            public Awaiter(UniTask task) : base(IntPtr.Zero)
            {
                this.task = task;
            }

            public bool IsCompleted => task == null || task.Status != UniTaskStatus.Pending;

            /// <summary>Rethrows the task's exception, if it faulted or was canceled.</summary>
            public void GetResult()
            {
                if (task?.source != null) task.source.GetResult(task.token);
            }

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                if (task?.source == null)
                {
                    continuation();
                    return;
                }
                task.source.OnCompleted(UniTaskHelpers.InvokeAction, continuation, task.token);
            }

            /// <summary>Runs the continuation when the task completes, without reading its result.</summary>
            public void SourceOnCompleted(Action<object> continuation, object state)
            {
                if (task?.source == null)
                {
                    continuation(state);
                    return;
                }
                task.source.OnCompleted(continuation, state, task.token);
            }
        }
    }

    /// <summary>An awaitable with a result of type T.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public class UniTask<T> : Il2CppSystem.ValueType
    {
        readonly IUniTaskSource<T> source;
        readonly T result;
        readonly short token;

        /// <summary>A native UniTask&lt;T&gt;: it stands completed with the default result.</summary>
        public UniTask(IntPtr pointer) : base(pointer) { }

        /// <summary>A completed task holding its result.</summary>
        public UniTask(T result) : base(IntPtr.Zero)
        {
            this.result = result;
        }

        public UniTask(IUniTaskSource<T> source, short token) : base(IntPtr.Zero)
        {
            this.source = source;
            this.token = token;
        }

        public UniTaskStatus Status => source == null ? UniTaskStatus.Succeeded : source.GetStatus(token);

        public Awaiter GetAwaiter() => new Awaiter(this);

        /// <summary>The same task without its result.</summary>
        public static implicit operator UniTask(UniTask<T> task)
        {
            if (task?.source == null) return UniTask.CompletedTask;
            return new UniTask(task.source, task.token);
        }

        public override string ToString() => source == null ? "(" + result + ")" : "(" + Status + ")";

        public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            readonly UniTask<T> task;

            public Awaiter(IntPtr pointer) : base(pointer) { }

            public Awaiter(UniTask<T> task) : base(IntPtr.Zero)
            {
                this.task = task;
            }

            public bool IsCompleted => task == null || task.Status != UniTaskStatus.Pending;

            public T GetResult()
            {
                if (task == null) return default;
                return task.source == null ? task.result : task.source.GetResult(task.token);
            }

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                if (task?.source == null)
                {
                    continuation();
                    return;
                }
                task.source.OnCompleted(UniTaskHelpers.InvokeAction, continuation, task.token);
            }

            public void SourceOnCompleted(Action<object> continuation, object state)
            {
                if (task?.source == null)
                {
                    continuation(state);
                    return;
                }
                task.source.OnCompleted(continuation, state, task.token);
            }
        }
    }

    /// <summary>The return type of a fire-and-forget async method; there is nothing to await.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
    public class UniTaskVoid : Il2CppSystem.ValueType
    {
        internal static readonly UniTaskVoid Instance = new UniTaskVoid();

        public UniTaskVoid(IntPtr pointer) : base(pointer) { }

        UniTaskVoid() : base(IntPtr.Zero) { }

        public void Forget() { }
    }

    internal static class UniTaskHelpers
    {
        public static readonly Action<object> InvokeAction = state => ((Action)state)();
    }
}

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// What UniTask.Yield gives to await: a plain value that compiler-made state machines keep, by
    /// value, in their awaiter fields.
    /// </summary>
    public readonly struct YieldAwaitable
    {
        public readonly struct Awaiter
        {
        }
    }
}
