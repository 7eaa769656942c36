// Stand-in for the rest of System.Threading.Channels as the game's proxies see it
// (Il2CppSystem.Threading.Channels; part 023 holds the ChannelReader<T> proxy): the channel and its
// writer proxies, the reader's TryRead, and Channel.CreateUnbounded, whose channel is made here: its
// writer queues the items and its reader takes them out in order.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Threading.Channels
{
    /// <summary>A channel: the reader end and the writer end of one queue.</summary>
    public class Channel<TWrite, TRead> : Object
    {
        public Channel(IntPtr pointer) : base(pointer) { }
        protected Channel() : base() { }

        /// <summary>The reading end; null for a native channel, whose ends are the host's.</summary>
        public ChannelReader<TRead> Reader { get; protected set; }

        /// <summary>The writing end; null for a native channel, whose ends are the host's.</summary>
        public ChannelWriter<TWrite> Writer { get; protected set; }
    }

    public class Channel<T> : Channel<T, T>
    {
        public Channel(IntPtr pointer) : base(pointer) { }
        protected Channel() : base() { }
    }

    public static class Channel
    {
        /// <summary>A channel with no bound: writes always succeed until the writer completes.</summary>
        public static Channel<T> CreateUnbounded<T>() => new UnboundedChannel<T>();
    }

    /// <summary>The writing end of a channel.</summary>
    public class ChannelWriter<T> : Object
    {
        public ChannelWriter(IntPtr pointer) : base(pointer) { }
        protected ChannelWriter() : base() { }

        /// <summary>Queues an item; false once the channel is completed. A native writer's writing is the host's.</summary>
        public virtual bool TryWrite(T item) => false;

        /// <summary>Marks the channel done (with an optional error); false if it already was.</summary>
        public virtual bool TryComplete(System.Exception error = null) => false;

        public void Complete(System.Exception error = null)
        {
            if (!TryComplete(error)) throw new System.InvalidOperationException("The channel has already been closed.");
        }
    }

    public partial class ChannelReader<T>
    {
        /// <summary>Takes the next item if one is queued. A native reader's reading is the host's.</summary>
        public virtual bool TryRead(out T item)
        {
            item = default;
            return false;
        }

        /// <summary>The number of queued items, or -1 where the reader cannot count them.</summary>
        public virtual int Count => -1;
    }

    /// <summary>An unbounded channel kept in managed memory: a queue that its writer fills and its reader empties.</summary>
    public sealed class UnboundedChannel<T> : Channel<T>
    {
        readonly Queue<T> items = new();
        bool completed;
        System.Exception error;

        public UnboundedChannel(IntPtr pointer) : base(pointer) { }

        public UnboundedChannel()
        {
            Reader = new UnboundedReader(this);
            Writer = new UnboundedWriter(this);
        }

        /// <summary>True once the writer completed and every queued item was read.</summary>
        public bool IsDone { get { lock (items) return completed && items.Count == 0; } }

        /// <summary>The error that the writer completed with, or null.</summary>
        public System.Exception CompletionError => error;

        sealed class UnboundedReader : ChannelReader<T>
        {
            readonly UnboundedChannel<T> parent;

            public UnboundedReader(UnboundedChannel<T> parent) => this.parent = parent;

            public override bool TryRead(out T item)
            {
                lock (parent.items)
                {
                    if (parent.items.Count > 0)
                    {
                        item = parent.items.Dequeue();
                        return true;
                    }
                }
                item = default;
                return false;
            }

            public override int Count { get { lock (parent.items) return parent.items.Count; } }
        }

        sealed class UnboundedWriter : ChannelWriter<T>
        {
            readonly UnboundedChannel<T> parent;

            public UnboundedWriter(UnboundedChannel<T> parent) => this.parent = parent;

            public override bool TryWrite(T item)
            {
                lock (parent.items)
                {
                    if (parent.completed) return false;
                    parent.items.Enqueue(item);
                    return true;
                }
            }

            public override bool TryComplete(System.Exception error = null)
            {
                lock (parent.items)
                {
                    if (parent.completed) return false;
                    parent.completed = true;
                    parent.error = error;
                    return true;
                }
            }
        }
    }
}
