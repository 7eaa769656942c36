/*
 * Runs an asynchronous step for each incoming value with at most maxConcurrent steps in flight,
 * yet publishes results one at a time in the order the values arrived. OnNextCore starts a step
 * when a slot is free and writes the value with its pending task into a channel; otherwise it
 * queues the value. A single worker, started by the constructor, reads the channel in order and
 * awaits each task. After publishing the result, it gives the freed slot under the gate to the
 * next queued value or releases it. Completion waits until nothing runs and the queue is empty.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;

namespace R3
{
    public abstract partial class AwaitOperationSequentialParallelConcurrentLimitObserver<T, TTaskValue> : Observer<T>
    {
        // キャンセルが必要な時のために保持
        CancellationTokenSource? cancellationTokenSource;

        public bool configureAwait;
        public bool cancelOnCompleted;

        // 並列数管理
        public readonly int maxConcurrent;
        /// <summary>
        /// Guards runningCount, queue, completed and completedResult, which OnNextCore,
        /// OnCompletedCore and the worker all touch.
        /// </summary>
        public object? gate = new object();
        protected Channel<(T, ValueTask<TTaskValue>)> channel = Channel.CreateUnbounded<(T, ValueTask<TTaskValue>)>();

        // 完了処理用
        public bool completed;
        Result? completedResult;
        /// <summary>
        /// Counts values whose task has started but whose result is not yet published; queued
        /// values are not counted until they take over a slot.
        /// </summary>
        public int runningCount;
        public Queue<T> queue = new Queue<T>();

        public override bool AutoDisposeOnCompleted => false;

        public AwaitOperationSequentialParallelConcurrentLimitObserver(bool configureAwait, bool cancelOnCompleted, int maxConcurrent)
        {
            this.configureAwait = configureAwait;
            this.cancelOnCompleted = cancelOnCompleted;
            this.maxConcurrent = maxConcurrent;
            cancellationTokenSource = new CancellationTokenSource();
            RunQueueWorker();
        }

        public override void OnNextCore(T value)
        {
            lock (gate!)
            {
                // With maxConcurrent 2 and values a, b, c, both a and b start and fill the slots,
                // while c waits in the queue until the worker publishes a.
                if (runningCount < maxConcurrent)
                {
                    runningCount++;
                    channel.Writer.TryWrite((value, OnNextTaskAsync(value)));
                }
                else
                {
                    queue.Enqueue(value);
                }
            }
        }

        public override void OnCompletedCore(Result result)
        {
            // ここでは OnNextTaskAsyncCore の await 完了を待たず
            // 現時点のキュー + 実行中タスクを見て回収する
            // ただし、完了メッセージはキュー・実行中のすべてを処理完了後にしか発行しない
            lock (gate!)
            {
                completed = true;
                completedResult = result;

                // If work is still running or queued, the worker publishes completion after the
                // last result instead.
                if (runningCount == 0 && queue.Count == 0)
                {
                    PublishOnCompleted(result);
                }
            }
        }

        public override void DisposeCore()
        {
            channel.Writer.TryComplete();
            cancellationTokenSource?.Cancel();
        }

        protected abstract ValueTask<TTaskValue> OnNextTaskAsyncCore(T value, CancellationToken cancellationToken, bool configureAwait);

        protected abstract void PublishOnNext(T item1, TTaskValue taskValue);

        public abstract void PublishOnCompleted(Result result);

        async ValueTask<TTaskValue> OnNextTaskAsync(T value)
        {
            // As an async method, it puts any exception from OnNextTaskAsyncCore, even a
            // synchronous one, into the returned task. The exception then surfaces at the worker's
            // await rather than inside OnNextCore's lock.
            var result = await OnNextTaskAsyncCore(value, cancellationTokenSource?.Token ?? CancellationToken.None, configureAwait).ConfigureAwait(configureAwait);
            return result;
        }

        async void RunQueueWorker()
        {
            var reader = channel.Reader;
            var token = cancellationTokenSource?.Token ?? CancellationToken.None;

            while (true)
            {
                // DisposeCore completes the writer, so the wait returns false and the loop ends
                // quietly.
                if (!await reader.WaitToReadAsync().ConfigureAwait(configureAwait))
                {
                    break;
                }
                while (reader.TryRead(out var item))
                {
                    try
                    {
                        // Awaiting in channel order keeps results in arrival order even when a
                        // later step finishes first.
                        PublishOnNext(item.Item1, await item.Item2.ConfigureAwait(configureAwait));
                    }
                    catch (Exception ex)
                    {
                        // A step cancelled by DisposeCore ends the worker quietly; a failed step
                        // goes to the observer and the values behind it still go out.
                        if (ex is OperationCanceledException && token.IsCancellationRequested) return;
                        OnErrorResume(ex);
                    }

                    lock (gate!)
                    {
                        if (queue.Count != 0)
                        {
                            var next = queue.Dequeue();
                            // The dequeued value takes over the freed slot, so runningCount stays
                            // the same.
                            channel.Writer.TryWrite((next, OnNextTaskAsync(next)));
                        }
                        else
                        {
                            runningCount--;
                            if (runningCount == 0 && completed)
                            {
                                // completedResult was set together with completed under the same
                                // gate, so it is present here.
                                PublishOnCompleted(completedResult!);
                            }
                        }
                    }
                }
            }
        }
    }
}
