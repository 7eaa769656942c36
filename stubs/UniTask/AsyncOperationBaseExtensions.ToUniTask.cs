// Stand-in for the part of UniTask's YooAsset extensions that 028's AsyncOperationBaseExtensions.cs
// does not hold: ToUniTask, and the pooling, start and IUniTaskSource members of its
// AsyncOperationBaserConfiguredSource. The source is a player-loop item that waits for the
// operation's IsDone, reporting its progress meanwhile.
using System;
using YooAsset;

namespace Cysharp.Threading.Tasks;

public static partial class AsyncOperationBaseExtensions
{
    /// <summary>A UniTask that completes once the operation is done (at once if it already is).</summary>
    public static UniTask ToUniTask(this AsyncOperationBase handle, IProgress<float> progress = null, PlayerLoopTiming timing = PlayerLoopTiming.Update)
    {
        if (handle == null) throw new ArgumentNullException(nameof(handle));
        if (handle.IsDone) return UniTask.CompletedTask;
        return new UniTask(AsyncOperationBaserConfiguredSource.Create(handle, timing, progress, out var token), token);
    }

    public sealed partial class AsyncOperationBaserConfiguredSource
    {
        public ref AsyncOperationBaserConfiguredSource NextNode => ref nextNode;

        public static IUniTaskSource Create(AsyncOperationBase handle, PlayerLoopTiming timing, IProgress<float> progress, out short token)
        {
            if (!pool.TryPop(out var result)) result = new AsyncOperationBaserConfiguredSource();
            result.handle = handle;
            result.progress = progress;
            result.completed = false;
            result.continuationAction = result.Continuation;
            PlayerLoopHelper.AddAction(timing, result);
            token = result.core.Version;
            return result;
        }

        public UniTaskStatus GetStatus(short token) => core.GetStatus(token);

        public void OnCompleted(Action<object> continuation, object state, short token) => core.OnCompleted(continuation, state, token);

        public void GetResult(short token)
        {
            try
            {
                core.GetResult(token);
            }
            finally
            {
                TryReturn();
            }
        }
    }
}
