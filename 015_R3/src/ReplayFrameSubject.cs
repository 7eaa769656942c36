/*
 * Keeps a ring buffer of values paired with frame numbers, and a free list of subscriptions that
 * each record their observer, parent and removal key.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using R3.Collections;
using R3.Internal;

namespace R3;

public sealed partial class ReplayFrameSubject<T> : Observable<T>
{
    int bufferSize;
    int window;
    FrameProvider? frameProvider;
    RingBuffer<(long frame, T value)> replayBuffer;
    FreeListCore<Subscription> list;
    CompleteState completeState;

    public sealed class Subscription : Il2CppSystem.IDisposable
    {
        public Observer<T> observer;
        public int removeKey;
        public ReplayFrameSubject<T> parent;

        public Subscription(ReplayFrameSubject<T> parent, Observer<T> observer)
        {
            this.parent = parent;
            this.observer = observer;
        }

        public override void Dispose()
        {
            // Swapping parent to null atomically means only the first Dispose call, even under
            // concurrency, gets the parent and removes the entry; later calls return early.
            var p = Interlocked.Exchange(ref parent, null!);
            if (p == null) return;
            p.list.Remove(removeKey);
        }
    }
}
