// Stand-in for the piece of R3's ReplayFrameSubject<T> (R3.dll) that SubscribeCore needs and that no
// file of part 015 holds (its ReplayFrameSubject.cs keeps the fields and the Subscription): a new
// observer is given the buffered values still inside the frame window, then joins the list of
// subscriptions; disposing the returned subscription removes it by its key.
using R3.Collections;

namespace R3
{
    public sealed partial class ReplayFrameSubject<T>
    {
        public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            if (replayBuffer != null)
            {
                var entries = replayBuffer.ToArray();
                long now = frameProvider?.GetFrameCount() ?? 0;
                if (entries != null)
                {
                    for (int i = 0; i < entries.Length; i++)
                    {
                        var (frame, value) = entries[i];
                        // Entries older than the frame window are not replayed.
                        if (now - frame <= window) observer.OnNext(value);
                    }
                }
            }

            var subscription = new Subscription(this, observer);
            list ??= new FreeListCore<Subscription>(new Il2CppSystem.Object());
            subscription.removeKey = list.Add(subscription);
            return subscription;
        }
    }
}
