/*
 * Lets a YooAsset AsyncOperationBase be awaited through UniTask, and defines a pooled source that
 * polls such an operation on each player-loop step. MoveNext reports progress until the operation
 * is done, then invokes the stored continuation once; Continuation completes the core, and
 * TryReturn clears all state before pooling.
 */
using System;
using YooAsset;

namespace Cysharp.Threading.Tasks;

public static partial class AsyncOperationBaseExtensions
{
    public static UniTask.Awaiter GetAwaiter(this AsyncOperationBase handle)
    {
        // Awaiting the handle goes through ToUniTask, so the awaiter follows that task's
        // completion.
        return handle.ToUniTask().GetAwaiter();
    }

    public sealed partial class AsyncOperationBaserConfiguredSource : IUniTaskSource, IPlayerLoopItem, ITaskPoolNode<AsyncOperationBaseExtensions.AsyncOperationBaserConfiguredSource>
    {
        static TaskPool<AsyncOperationBaseExtensions.AsyncOperationBaserConfiguredSource> pool;

        AsyncOperationBaseExtensions.AsyncOperationBaserConfiguredSource nextNode;

        Action<AsyncOperationBase> continuationAction;
        global::YooAsset.AsyncOperationBase handle;
        IProgress<float> progress;
        bool completed;
        UniTaskCompletionSourceCore<Cysharp.Threading.Tasks.AsyncUnit> core;

        AsyncOperationBaserConfiguredSource()
        {
        }

        public void Continuation(YooAsset.AsyncOperationBase operation)
        {
            core.TrySetResult(AsyncUnit.Default);
        }

        public bool TryReturn()
        {
            // A reused instance needs a fresh core, and the cleared references keep a pooled
            // object from holding an old operation or progress sink.
            core.Reset();
            continuationAction = null;
            handle = null;
            progress = null;
            completed = false;
            return pool.TryPush(this);
        }

        public Cysharp.Threading.Tasks.UniTaskStatus UnsafeGetStatus()
        {
            return core.UnsafeGetStatus();
        }

        public bool MoveNext()
        {
            // This flag stops the continuation from running twice if the loop polls again.
            if (completed)
            {
                return false;
            }

            if (handle.IsDone)
            {
                completed = true;
                continuationAction.Invoke(handle);
                // Returning false tells the player loop to stop polling this item.
                return false;
            }

            IProgress<float> obj = progress;
            if (obj != null)
            {
                // Progress is reported only while the operation is still running.
                obj.Report(handle.Progress);
            }

            return true;
        }
    }
}
