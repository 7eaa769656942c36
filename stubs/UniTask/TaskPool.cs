// Stand-in for UniTask's object pool of task sources (ITaskPoolNode<T>, TaskPool<T>): a source that is
// done is pushed back and popped for the next use instead of being made anew. A linked stack through
// each node's NextNode, guarded by a spin gate, and capped in size.
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public interface ITaskPoolNode<T>
    {
        ref T NextNode { get; }
    }

    /// <summary>Kept in a static field of the source type; works in place on that field.</summary>
    public struct TaskPool<T> where T : class, ITaskPoolNode<T>
    {
        public const int MaxPoolSize = 256;

        int gate;
        int size;
        T root;

        public int Size => size;

        public bool TryPop(out T result)
        {
            if (Interlocked.CompareExchange(ref gate, 1, 0) == 0)
            {
                var v = root;
                if (v != null)
                {
                    ref var nextNode = ref v.NextNode;
                    root = nextNode;
                    nextNode = null;
                    size--;
                    result = v;
                    Volatile.Write(ref gate, 0);
                    return true;
                }
                Volatile.Write(ref gate, 0);
            }
            result = default;
            return false;
        }

        public bool TryPush(T item)
        {
            if (Interlocked.CompareExchange(ref gate, 1, 0) == 0)
            {
                if (size < MaxPoolSize)
                {
                    item.NextNode = root;
                    root = item;
                    size++;
                    Volatile.Write(ref gate, 0);
                    return true;
                }
                Volatile.Write(ref gate, 0);
            }
            return false;
        }
    }
}
