using R3.Internal;
using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;

namespace R3
{
    public abstract partial class AwaitOperationSequentialParallelObserver<T, TTaskValue> : Observer<T>
    {
        CancellationTokenSource? cancellationTokenSource;
        bool configureAwait;
        bool cancelOnCompleted;
        /// <summary>
        /// Each entry pairs an item with its already started task, so reading in channel order
        /// yields results in arrival order even when tasks finish out of order.
        /// </summary>
        Channel<(T Value, ValueTask<TTaskValue> Task)> channel;
        bool completed;
        Result? completedResult;

        public override bool AutoDisposeOnCompleted => false;

        public override void OnCompletedCore(Result result)
        {
            completedResult = result;
            if (result.IsFailure)
            {
                if (cancelOnCompleted)
                {
                    try
                    {
                        cancellationTokenSource?.Cancel();
                    }
                    catch (AggregateException ae)
                    {
                        foreach (var e in ae.InnerExceptions)
                        {
                            UnhandledExceptionHandler.Invoke(e);
                        }
                    }
                }
            }

            // Completing the writer makes WaitToReadAsync return false once the queue is drained,
            // which ends the worker loop.
            channel.Writer.Complete();
        }

        public override void DisposeCore()
        {
            channel.Writer.TryComplete();
            try
            {
                // Cancel can throw an AggregateException from registered callbacks; each inner
                // exception goes to the central handler instead of escaping Dispose.
                cancellationTokenSource?.Cancel();
            }
            catch (AggregateException ae)
            {
                foreach (var e in ae.InnerExceptions)
                {
                    UnhandledExceptionHandler.Invoke(e);
                }
            }
        }

        public abstract void PublishOnCompleted(Result result);

        async void RunQueueWorker()
        {
            var reader = channel.Reader;
            var token = cancellationTokenSource!.Token;

            while (!token.IsCancellationRequested)
            {
                while (reader.TryRead(out var item))
                {
                    TTaskValue? taskResult;
                    try
                    {
                        // Tasks are awaited in queue order, so a slow earlier task holds back
                        // later results that are already finished.
                        taskResult = await item.Task.ConfigureAwait(configureAwait);
                    }
                    catch (Exception ex)
                    {
                        // A task cancelled by the observer's own cancellation leaves the queue
                        // quietly; the loop then ends on that cancellation.
                        if (ex is OperationCanceledException && token.IsCancellationRequested) break;
                        try
                        {
                            // Rethrowing through ExceptionDispatchInfo keeps the original stack
                            // trace for the observer.
                            ExceptionDispatchInfo.Capture(ex).Throw();
                        }
                        catch (Exception exx)
                        {
                            OnErrorResume(exx);
                        }
                        // A failed task goes to the observer, and the items behind it still go out.
                        continue;
                    }
                    PublishOnNext(item.Value, taskResult!);
                }

                // DisposeCore completes the writer too, so the wait returns false rather than
                // throwing.
                if (!await reader.WaitToReadAsync().ConfigureAwait(configureAwait))
                {
                    break;
                }
            }

            // The source's completion goes out after the last queued result; a worker ended by
            // DisposeCore before completion publishes nothing.
            if (completedResult != null) PublishOnCompleted(completedResult);
        }
    }
}
