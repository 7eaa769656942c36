// Stand-in for the value lookups of Unity.Collections' UnsafeParallelMultiHashMap<K,V>
// (TryGetFirstValue, TryGetNextValue), which the baking jobs call to walk every value stored under
// one key. They read the map's storage (UnsafeParallelHashMapData) in place: the bucket of the key's
// hash holds the first entry, each entry's `next` the following one (-1 ends the chain). A map
// that was never allocated has no values.
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public static unsafe class UnsafeParallelMultiHashMapExtensions
    {
        public static bool TryGetFirstValue<TKey, TValue>(this UnsafeParallelMultiHashMap<TKey, TValue> map, TKey key, out TValue item, out NativeParallelMultiHashMapIterator<TKey> it)
            where TKey : unmanaged, IEquatable<TKey>
            where TValue : unmanaged
        {
            it = default;
            it.Key = key;
            it.NextEntryIndex = -1;
            it.EntryIndex = -1;
            item = default;
            var data = map.m_Buffer;
            if (data == null || data->buckets == null || data->keyCapacity <= 0)
                return false;
            var bucket = (int)((uint)key.GetHashCode() & (uint)data->bucketCapacityMask);
            it.NextEntryIndex = ((int*)data->buckets)[bucket];
            return map.TryGetNextValue(out item, ref it);
        }

        public static bool TryGetNextValue<TKey, TValue>(this UnsafeParallelMultiHashMap<TKey, TValue> map, out TValue item, ref NativeParallelMultiHashMapIterator<TKey> it)
            where TKey : unmanaged, IEquatable<TKey>
            where TValue : unmanaged
        {
            item = default;
            var data = map.m_Buffer;
            if (data == null)
                return false;
            var entry = it.NextEntryIndex;
            it.NextEntryIndex = -1;
            it.EntryIndex = -1;
            // Follow the chain until an entry with the same key turns up.
            while (entry >= 0 && entry < data->keyCapacity)
            {
                var next = ((int*)data->next)[entry];
                if (((TKey*)data->keys)[entry].Equals(it.Key))
                {
                    it.EntryIndex = entry;
                    it.NextEntryIndex = next;
                    item = ((TValue*)data->values)[entry];
                    return true;
                }
                entry = next;
            }
            return false;
        }
    }
}
