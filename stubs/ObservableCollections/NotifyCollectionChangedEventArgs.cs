// Stand-in for the rest of the game's ObservableCollections proxies (part 029): the event-args
// struct that the part's NotifyCollectionChangedEventHandler<T> passes by reference, as a boxed value,
// and the conversion from a managed handler to that native handler (what part 027 subscribes with).
using System;

namespace ObservableCollections
{
    public class NotifyCollectionChangedEventArgs<T> : Il2CppSystem.ValueType
    {
        public NotifyCollectionChangedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}

namespace ObservableCollections
{
    /// <summary>A managed handler of a collection's changes, in the shape of the native
    /// NotifyCollectionChangedEventHandler&lt;T&gt; (the event arguments by reference).</summary>
    public delegate void NotifyCollectionChangedAction<T>(in NotifyCollectionChangedEventArgs<T> e);

    public sealed partial class NotifyCollectionChangedEventHandler<T>
    {
        /// <summary>A native handler that runs the managed one when the collection raises its event.</summary>
        public static implicit operator NotifyCollectionChangedEventHandler<T>(NotifyCollectionChangedAction<T> handler)
            => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NotifyCollectionChangedEventHandler<T>>(handler);
    }
}
