// Stand-in for UniTask's async method builders (Cysharp.Threading.Tasks.CompilerServices): what the
// C# compiler calls to run `async UniTask`, `async UniTask<T>` and `async UniTaskVoid` methods. The
// game's proxies also read them out of native state machines (`new AsyncUniTaskMethodBuilder(ptr)`),
// so they derive from Il2CppSystem.ValueType; a builder that the compiler makes is a managed object
// (no native object) that the state machine's copies share.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>Builds an <c>async UniTask</c> method: runs the state machine and completes its task.</summary>
    public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        UniTaskCompletionSource promise;
        IAsyncStateMachine runner;

        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        AsyncUniTaskMethodBuilder() : base(IntPtr.Zero) { }

        public static AsyncUniTaskMethodBuilder Create() => new AsyncUniTaskMethodBuilder();

        public UniTask Task => (promise ??= new UniTaskCompletionSource()).Task;

        public void SetResult() => (promise ??= new UniTaskCompletionSource()).TrySetResult();

        public void SetException(Exception exception) => (promise ??= new UniTaskCompletionSource()).TrySetException(exception);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
            => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine) => runner ??= stateMachine;

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskCompletionSource();
            awaiter.OnCompleted(StateMachineRunner.Box(ref runner, ref stateMachine).MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskCompletionSource();
            awaiter.UnsafeOnCompleted(StateMachineRunner.Box(ref runner, ref stateMachine).MoveNext);
        }
    }

    /// <summary>Builds an <c>async UniTask&lt;T&gt;</c> method.</summary>
    public class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        UniTaskCompletionSource<T> promise;
        IAsyncStateMachine runner;

        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        AsyncUniTaskMethodBuilder() : base(IntPtr.Zero) { }

        public static AsyncUniTaskMethodBuilder<T> Create() => new AsyncUniTaskMethodBuilder<T>();

        public UniTask<T> Task => (promise ??= new UniTaskCompletionSource<T>()).Task;

        public void SetResult(T result) => (promise ??= new UniTaskCompletionSource<T>()).TrySetResult(result);

        public void SetException(Exception exception) => (promise ??= new UniTaskCompletionSource<T>()).TrySetException(exception);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
            => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine) => runner ??= stateMachine;

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskCompletionSource<T>();
            awaiter.OnCompleted(StateMachineRunner.Box(ref runner, ref stateMachine).MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskCompletionSource<T>();
            awaiter.UnsafeOnCompleted(StateMachineRunner.Box(ref runner, ref stateMachine).MoveNext);
        }
    }

    /// <summary>Builds an <c>async UniTaskVoid</c> method: nothing awaits it, so an exception is reported.</summary>
    public class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
    {
        IAsyncStateMachine runner;

        public AsyncUniTaskVoidMethodBuilder(IntPtr pointer) : base(pointer) { }

        AsyncUniTaskVoidMethodBuilder() : base(IntPtr.Zero) { }

        public static AsyncUniTaskVoidMethodBuilder Create() => new AsyncUniTaskVoidMethodBuilder();

        public UniTaskVoid Task => UniTaskVoid.Instance;

        public void SetResult() { }

        public void SetException(Exception exception) => UniTaskScheduler.PublishUnobservedTaskException(exception);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
            => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine) => runner ??= stateMachine;

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(StateMachineRunner.Box(ref runner, ref stateMachine).MoveNext);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(StateMachineRunner.Box(ref runner, ref stateMachine).MoveNext);
    }

    static class StateMachineRunner
    {
        /// <summary>
        /// The state machine is boxed once, at its first real await, and that box runs every later
        /// step; a struct state machine's fields are copied into the box at that moment.
        /// </summary>
        public static IAsyncStateMachine Box<TStateMachine>(ref IAsyncStateMachine runner, ref TStateMachine stateMachine)
            where TStateMachine : IAsyncStateMachine
            => runner ??= stateMachine;
    }
}
