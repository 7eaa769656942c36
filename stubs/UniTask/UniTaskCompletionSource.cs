// Stand-in for UniTask's completion machinery: IUniTaskSource (what a UniTask waits on),
// UniTaskCompletionSourceCore<T> (the one-result, one-continuation core that sources embed and reuse
// by version), and UniTaskCompletionSource / UniTaskCompletionSource<T> (a promise that code
// completes by hand and any number of awaiters wait on).
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public interface IUniTaskSource
    {
        UniTaskStatus GetStatus(short token);
        void OnCompleted(Action<object> continuation, object state, short token);
        void GetResult(short token);
        UniTaskStatus UnsafeGetStatus();
    }

    public interface IUniTaskSource<out T> : IUniTaskSource
    {
        new T GetResult(short token);
    }

    /// <summary>
    /// Holds one result (or error) and one continuation. Reset starts a new use under a new version;
    /// a token from an older use is refused.
    /// </summary>
    public struct UniTaskCompletionSourceCore<TResult>
    {
        static readonly Action<object> CompletedSentinel = _ => { };

        TResult result;
        object error; // ExceptionDispatchInfo, or OperationCanceledException
        short version;
        int claimed;
        volatile bool completed;
        Action<object> continuation;
        object continuationState;

        public short Version => version;

        public void Reset()
        {
            // Reset in this stub silently drops an error that GetResult never read. UniTask's core
            // reports such an error as unobserved before it starts the new version.
            unchecked { version += 1; }
            claimed = 0;
            completed = false;
            result = default;
            error = null;
            continuation = null;
            continuationState = null;
        }

        public bool TrySetResult(TResult value)
        {
            if (Interlocked.Increment(ref claimed) != 1) return false;
            result = value;
            SignalCompletion();
            return true;
        }

        public bool TrySetException(Exception exception)
        {
            if (Interlocked.Increment(ref claimed) != 1) return false;
            error = exception is OperationCanceledException ? exception : ExceptionDispatchInfo.Capture(exception);
            SignalCompletion();
            return true;
        }

        public bool TrySetCanceled(CancellationToken cancellationToken = default)
        {
            if (Interlocked.Increment(ref claimed) != 1) return false;
            error = new OperationCanceledException(cancellationToken);
            SignalCompletion();
            return true;
        }

        void SignalCompletion()
        {
            completed = true;
            var c = Interlocked.CompareExchange(ref continuation, CompletedSentinel, null);
            if (c != null && c != CompletedSentinel) c(continuationState);
        }

        public UniTaskStatus GetStatus(short token)
        {
            ValidateToken(token);
            return UnsafeGetStatus();
        }

        public UniTaskStatus UnsafeGetStatus()
        {
            if (!completed) return UniTaskStatus.Pending;
            if (error == null) return UniTaskStatus.Succeeded;
            return error is OperationCanceledException ? UniTaskStatus.Canceled : UniTaskStatus.Faulted;
        }

        public TResult GetResult(short token)
        {
            ValidateToken(token);
            if (!completed) throw new InvalidOperationException("Not yet completed, UniTask only allows to use await.");
            if (error is ExceptionDispatchInfo edi) edi.Throw();
            if (error is OperationCanceledException oce) throw oce;
            return result;
        }

        public void OnCompleted(Action<object> continuation, object state, short token)
        {
            if (continuation == null) throw new ArgumentNullException(nameof(continuation));
            ValidateToken(token);
            continuationState = state;
            var old = Interlocked.CompareExchange(ref this.continuation, continuation, null);
            if (old == CompletedSentinel)
            {
                continuation(state);
            }
            else if (old != null)
            {
                throw new InvalidOperationException("Already continuation registered, can not await twice or get Status after await.");
            }
        }

        void ValidateToken(short token)
        {
            if (token != version)
                throw new InvalidOperationException("Token version is not matched, can not await twice or get Status after await.");
        }
    }

    /// <summary>A promise without a result, completed by hand; awaitable any number of times.</summary>
    public class UniTaskCompletionSource : IUniTaskSource
    {
        readonly UniTaskCompletionSource<AsyncUnit> inner = new UniTaskCompletionSource<AsyncUnit>();

        public UniTask Task => new UniTask(this, 0);

        public bool TrySetResult() => inner.TrySetResult(AsyncUnit.Default);
        public bool TrySetException(Exception exception) => inner.TrySetException(exception);
        public bool TrySetCanceled(CancellationToken cancellationToken = default) => inner.TrySetCanceled(cancellationToken);

        public UniTaskStatus GetStatus(short token) => inner.GetStatus(token);
        public UniTaskStatus UnsafeGetStatus() => inner.UnsafeGetStatus();
        public void GetResult(short token) => inner.GetResult(token);
        public void OnCompleted(Action<object> continuation, object state, short token) => inner.OnCompleted(continuation, state, token);
    }

    /// <summary>A promise with a result, completed by hand; awaitable any number of times.</summary>
    public class UniTaskCompletionSource<T> : IUniTaskSource<T>
    {
        readonly object gate = new object();
        List<(Action<object> continuation, object state)> continuations;
        T result;
        object error;
        UniTaskStatus status;

        public UniTask<T> Task => new UniTask<T>(this, 0);

        public bool TrySetResult(T value) => TryComplete(UniTaskStatus.Succeeded, value, null);

        public bool TrySetException(Exception exception)
        {
            if (exception is OperationCanceledException) return TryComplete(UniTaskStatus.Canceled, default, exception);
            return TryComplete(UniTaskStatus.Faulted, default, ExceptionDispatchInfo.Capture(exception));
        }

        public bool TrySetCanceled(CancellationToken cancellationToken = default)
            => TryComplete(UniTaskStatus.Canceled, default, new OperationCanceledException(cancellationToken));

        bool TryComplete(UniTaskStatus newStatus, T value, object newError)
        {
            List<(Action<object> continuation, object state)> toRun;
            lock (gate)
            {
                if (status != UniTaskStatus.Pending) return false;
                result = value;
                error = newError;
                status = newStatus;
                toRun = continuations;
                continuations = null;
            }
            if (toRun != null)
                foreach (var (c, s) in toRun) c(s);
            return true;
        }

        public UniTaskStatus GetStatus(short token) => UnsafeGetStatus();

        public UniTaskStatus UnsafeGetStatus()
        {
            lock (gate) return status;
        }

        public T GetResult(short token)
        {
            lock (gate)
            {
                if (status == UniTaskStatus.Pending) throw new InvalidOperationException("Not yet completed, UniTask only allows to use await.");
            }
            if (error is ExceptionDispatchInfo edi) edi.Throw();
            if (error is OperationCanceledException oce) throw oce;
            return result;
        }

        void IUniTaskSource.GetResult(short token) => GetResult(token);

        public void OnCompleted(Action<object> continuation, object state, short token)
        {
            lock (gate)
            {
                if (status == UniTaskStatus.Pending)
                {
                    (continuations ??= new List<(Action<object>, object)>()).Add((continuation, state));
                    return;
                }
            }
            continuation(state);
        }
    }
}
