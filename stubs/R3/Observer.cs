// Stand-in for the core of the R3 library that the game's R3 proxies (part 015) build on and no
// file of the part holds: Observer<T> and the task-observer base. A proxy wraps a native object
// and forwards its overrides to the host; a managed observer runs its overrides here.
using System;
using Il2CppInterop.Runtime;

namespace R3
{
    public abstract class Observer<T> : Il2CppSystem.IDisposable
    {
        bool isDisposed;
        bool calledOnCompleted;

        public Observer(IntPtr pointer) : base(pointer) { }
        protected Observer() : base() { }

        public bool IsDisposed => isDisposed;

        public virtual bool AutoDisposeOnCompleted => true;

        public void OnNext(T value)
        {
            if (isDisposed || calledOnCompleted) return;
            OnNextCore(value);
        }

        public void OnErrorResume(Il2CppSystem.Exception error)
        {
            if (isDisposed || calledOnCompleted) return;
            OnErrorResumeCore(error);
        }

        /// <summary>A managed error, passed on as a native exception object.</summary>
        public void OnErrorResume(System.Exception error) => OnErrorResume(new Il2CppSystem.Exception());

        public void OnCompleted() => OnCompleted(new Result());

        public void OnCompleted(Result result)
        {
            if (isDisposed || calledOnCompleted) return;
            calledOnCompleted = true;
            try
            {
                OnCompletedCore(result);
            }
            finally
            {
                if (AutoDisposeOnCompleted) Dispose();
            }
        }

        public virtual void OnNextCore(T value) { }
        public virtual void OnErrorResumeCore(Il2CppSystem.Exception error) { }
        public virtual void OnCompletedCore(Result result) { }
        public virtual void DisposeCore() { }

        public override void Dispose()
        {
            if (isDisposed) return;
            isDisposed = true;
            DisposeCore();
        }
    }
}

namespace R3.Internal
{
    /// <summary>Base of the observers that end in one task result.</summary>
    public abstract class TaskObserverBase<T, TTask> : Observer<T>
    {
        public TaskObserverBase(IntPtr pointer) : base(pointer) { }
        protected TaskObserverBase(Il2CppSystem.Threading.CancellationToken cancellationToken) : base() { }

        readonly System.Threading.Tasks.TaskCompletionSource<TTask> source = new();

        public System.Threading.Tasks.Task<TTask> Task => source.Task;

        protected void PublishOnNext(TTask value) => source.TrySetResult(value);
        protected void PublishError(Il2CppSystem.Exception error) => source.TrySetException(new Il2CppException(IL2CPP.Il2CppObjectBaseToPtr(error)));
        protected void PublishCompleted(Result result)
        {
            if (result._Exception_k__BackingField != null) PublishError(result._Exception_k__BackingField);
            else source.TrySetResult(default);
        }
    }

    /// <summary>Base of the frame-runner items that a cancellation token can stop.</summary>
    public abstract class CancellableFrameRunnerWorkItemBase<T> : IFrameRunnerWorkItem
    {
        public CancellableFrameRunnerWorkItemBase(IntPtr pointer) : base(pointer) { }
    }
}
