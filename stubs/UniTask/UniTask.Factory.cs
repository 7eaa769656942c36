// Stand-in for UniTask's static factory (UniTask.CompletedTask, FromResult, Yield, Delay, DelayFrame,
// WaitUntil, WhenAll, …) and its Forget extension. Waits run as items of the player loop
// (PlayerLoopHelper), so their continuations run where the loop runs; delays count real time.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public partial class UniTask
    {
        public static readonly UniTask CompletedTask = new UniTask(null, 0);

        public static UniTask<T> FromResult<T>(T value) => new UniTask<T>(value);

        public static UniTask FromException(Exception exception)
        {
            var source = new UniTaskCompletionSource();
            source.TrySetException(exception);
            return source.Task;
        }

        public static UniTask<T> FromException<T>(Exception exception)
        {
            var source = new UniTaskCompletionSource<T>();
            source.TrySetException(exception);
            return source.Task;
        }

        public static UniTask FromCanceled(CancellationToken cancellationToken = default)
        {
            var source = new UniTaskCompletionSource();
            source.TrySetCanceled(cancellationToken);
            return source.Task;
        }

        /// <summary>Continues at the next frame's Update.</summary>
        public static UniTask Yield() => Yield(PlayerLoopTiming.Update, CancellationToken.None);

        /// <summary>
        /// This overload and the parameterless one return a UniTask in this stub, while UniTask
        /// gives a YieldAwaitable for Yield() and Yield(timing).
        /// </summary>
        public static UniTask Yield(PlayerLoopTiming timing) => Yield(timing, CancellationToken.None);

        public static UniTask Yield(CancellationToken cancellationToken) => Yield(PlayerLoopTiming.Update, cancellationToken);

        public static UniTask Yield(PlayerLoopTiming timing, CancellationToken cancellationToken)
        {
            var source = new UniTaskCompletionSource();
            // The token is not checked up front here, so a token that is already canceled still
            // waits for the loop to run this continuation before the task cancels. UniTask cancels
            // such a call at once.
            PlayerLoopHelper.AddContinuation(timing, () =>
            {
                if (cancellationToken.IsCancellationRequested) source.TrySetCanceled(cancellationToken);
                else source.TrySetResult();
            });
            return source.Task;
        }

        public static UniTask NextFrame(PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
            => DelayFrame(1, timing, cancellationToken);

        /// <summary>Continues after the loop has run the given number of frames.</summary>
        public static UniTask DelayFrame(int delayFrameCount, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            if (delayFrameCount < 0) throw new ArgumentOutOfRangeException(nameof(delayFrameCount));
            int frames = 0;
            return Wait(delayTiming, cancellationToken, () => ++frames >= delayFrameCount);
        }

        public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
            => Delay(TimeSpan.FromMilliseconds(millisecondsDelay), ignoreTimeScale, delayTiming, cancellationToken);

        public static UniTask Delay(int millisecondsDelay, PlayerLoopTiming delayTiming, CancellationToken cancellationToken = default)
            => Delay(TimeSpan.FromMilliseconds(millisecondsDelay), false, delayTiming, cancellationToken);

        public static UniTask Delay(int millisecondsDelay, CancellationToken cancellationToken)
            => Delay(TimeSpan.FromMilliseconds(millisecondsDelay), false, PlayerLoopTiming.Update, cancellationToken);

        public static UniTask Delay(TimeSpan delayTimeSpan, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            if (delayTimeSpan < TimeSpan.Zero) throw new ArgumentOutOfRangeException(nameof(delayTimeSpan));
            // The ignoreTimeScale argument is ignored in this stub: a Stopwatch always measures
            // real time. UniTask by default counts time scaled by the game's time scale, and uses
            // unscaled time only when ignoreTimeScale is true.
            var watch = Stopwatch.StartNew();
            return Wait(delayTiming, cancellationToken, () => watch.Elapsed >= delayTimeSpan);
        }

        public static UniTask Delay(TimeSpan delayTimeSpan, CancellationToken cancellationToken)
            => Delay(delayTimeSpan, false, PlayerLoopTiming.Update, cancellationToken);

        /// <summary>Continues at the first frame on which the predicate holds.</summary>
        public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            if (predicate == null) throw new ArgumentNullException(nameof(predicate));
            return Wait(timing, cancellationToken, predicate);
        }

        public static UniTask WaitWhile(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            if (predicate == null) throw new ArgumentNullException(nameof(predicate));
            return Wait(timing, cancellationToken, () => !predicate());
        }

        static UniTask Wait(PlayerLoopTiming timing, CancellationToken cancellationToken, Func<bool> done)
        {
            if (cancellationToken.IsCancellationRequested) return FromCanceled(cancellationToken);
            var item = new WaitItem(done, cancellationToken);
            PlayerLoopHelper.AddAction(timing, item);
            return item.Source.Task;
        }

        /// <summary>Completes when every task has; faults with the first error found.</summary>
        public static UniTask WhenAll(params UniTask[] tasks) => WhenAll((IEnumerable<UniTask>)tasks);

        public static UniTask WhenAll(IEnumerable<UniTask> tasks)
        {
            var list = tasks.ToArray();
            if (list.Length == 0) return CompletedTask;
            var source = new UniTaskCompletionSource();
            int remaining = list.Length;
            foreach (var task in list)
            {
                var awaiter = (task ?? CompletedTask).GetAwaiter();
                awaiter.SourceOnCompleted(_ =>
                {
                    try
                    {
                        awaiter.GetResult();
                    }
                    catch (Exception ex)
                    {
                        source.TrySetException(ex);
                        return;
                    }
                    if (Interlocked.Decrement(ref remaining) == 0) source.TrySetResult();
                }, null);
            }
            return source.Task;
        }

        /// <summary>Completes with every task's result, in the order given.</summary>
        public static UniTask<T[]> WhenAll<T>(params UniTask<T>[] tasks) => WhenAll((IEnumerable<UniTask<T>>)tasks);

        public static UniTask<T[]> WhenAll<T>(IEnumerable<UniTask<T>> tasks)
        {
            var list = tasks.ToArray();
            var results = new T[list.Length];
            if (list.Length == 0) return FromResult(results);
            var source = new UniTaskCompletionSource<T[]>();
            int remaining = list.Length;
            for (int i = 0; i < list.Length; i++)
            {
                int index = i;
                var awaiter = (list[i] ?? new UniTask<T>(default(T))).GetAwaiter();
                awaiter.SourceOnCompleted(_ =>
                {
                    try
                    {
                        results[index] = awaiter.GetResult();
                    }
                    catch (Exception ex)
                    {
                        source.TrySetException(ex);
                        return;
                    }
                    if (Interlocked.Decrement(ref remaining) == 0) source.TrySetResult(results);
                }, null);
            }
            return source.Task;
        }

        /// <summary>A loop item that completes its source once the condition holds.</summary>
        sealed class WaitItem : IPlayerLoopItem
        {
            readonly Func<bool> done;
            readonly CancellationToken cancellationToken;
            public readonly UniTaskCompletionSource Source = new UniTaskCompletionSource();

            public WaitItem(Func<bool> done, CancellationToken cancellationToken)
            {
                this.done = done;
                this.cancellationToken = cancellationToken;
            }

            public bool MoveNext()
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    Source.TrySetCanceled(cancellationToken);
                    return false;
                }
                bool finished;
                try
                {
                    finished = done();
                }
                catch (Exception ex)
                {
                    Source.TrySetException(ex);
                    return false;
                }
                if (!finished) return true;
                Source.TrySetResult();
                return false;
            }
        }
    }

    public static class UniTaskExtensions
    {
        /// <summary>Lets the task run on with no one awaiting it; an exception it ends with is reported.</summary>
        public static void Forget(this UniTask task)
        {
            if (task == null) return;
            var awaiter = task.GetAwaiter();
            awaiter.SourceOnCompleted(_ =>
            {
                try
                {
                    awaiter.GetResult();
                }
                catch (Exception ex)
                {
                    UniTaskScheduler.PublishUnobservedTaskException(ex);
                }
            }, null);
        }

        public static void Forget<T>(this UniTask<T> task)
        {
            if (task == null) return;
            var awaiter = task.GetAwaiter();
            awaiter.SourceOnCompleted(_ =>
            {
                try
                {
                    awaiter.GetResult();
                }
                catch (Exception ex)
                {
                    UniTaskScheduler.PublishUnobservedTaskException(ex);
                }
            }, null);
        }
    }
}
