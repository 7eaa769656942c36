// Stand-in for Unity.Collections' NativeParallelMultiHashMapIterator<TKey>: the position that a
// walk over the values of one key of a multi hash map keeps between TryGetFirstValue and
// TryGetNextValue (the key walked and the entry to read next).
using System;

namespace Unity.Collections
{
    public struct NativeParallelMultiHashMapIterator<TKey> where TKey : unmanaged
    {
        /// <summary>The key whose values are walked.</summary>
        public TKey Key;
        /// <summary>The entry to look at next, or -1 once the chain is done.</summary>
        public int NextEntryIndex;
        /// <summary>The entry last returned.</summary>
        public int EntryIndex;
    }
}
