/*
 * Wraps a cancellable asynchronous operation as a stream that emits one Unit and then completes,
 * or completes with a failure. Each subscription creates its own cancellation source, starts the
 * operation without waiting for it, and returns a disposable that cancels that source. The
 * operation runs as async void, so results reach the observer only through its callbacks.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Sources;

namespace R3
{
    public sealed class FromAsync : Observable<Unit>
    {
        readonly Func<CancellationToken, ValueTask> asyncFactory;
        readonly bool configureAwait;

        public FromAsync(Func<CancellationToken, ValueTask> asyncFactory, bool configureAwait)
        {
            this.asyncFactory = asyncFactory;
            this.configureAwait = configureAwait;
        }

        public override Il2CppSystem.IDisposable SubscribeCore(Observer<Unit> observer)
        {
            // A new source for each subscription means disposing one subscription leaves others
            // running.
            var cancellationTokenSource = new CancellationTokenSource();

            SubscribeTask(observer, cancellationTokenSource.Token);

            // Disposing the subscription cancels the running operation.
            return Disposable.Create(cancellationTokenSource, static cts => cts.Cancel());
        }
        async void SubscribeTask(Observer<Unit> observer, CancellationToken cancellationToken)
        {
            if (observer.IsDisposed) return;

            // In the catch below, an Il2Cpp exception is rewrapped from its native pointer, and
            // any other exception, cancellation included, becomes a new empty
            // Il2CppSystem.Exception.
            try
            {
                // if ConfigureAwait == true, return to current SynchronizationContext
                await asyncFactory(cancellationToken).ConfigureAwait(configureAwait);

                // Checks again after the await, so disposal while the operation ran suppresses
                // both the value and completion.
                if (!observer.IsDisposed)
                {
                    observer.OnNext(default);
                    observer.OnCompleted();
                }
            }
            catch (Exception ex)
            {
                // Synchronous throws from the factory also land here, and they complete the
                // stream with a failure.
                observer.OnCompleted(Result.Failure(ex is Il2CppInterop.Runtime.Il2CppException native ? new Il2CppSystem.Exception(native.Il2CppExceptionPointer) : new Il2CppSystem.Exception()));
            }
        }
    }
}
