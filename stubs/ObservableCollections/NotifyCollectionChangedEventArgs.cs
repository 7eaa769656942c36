// Stand-in for the rest of the game's ObservableCollections proxies (part 029): the event-args
// struct that the part's NotifyCollectionChangedEventHandler<T> passes by reference, as a boxed value.
using System;

namespace ObservableCollections
{
    public class NotifyCollectionChangedEventArgs<T> : Il2CppSystem.ValueType
    {
        public NotifyCollectionChangedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
