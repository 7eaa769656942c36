// Stand-in for Unity.Collections' unsafe containers as the ECS code holds them (UnsafePtrList<T>,
// UnsafeParallelHashMap<K,V>, UnsafeParallelMultiHashMap<K,V>, UntypedUnsafeParallelHashMap,
// UnsafeParallelHashMapData, UnsafeBitArray, UnsafeRingQueue<T>, UnsafeText, UnsafeAtomicCounter32,
// UnsafeList<T>.Enumerator): plain structs laid out as the native values are, so that the code can
// hold them by value, point at them, and read them out of a boxed native object (a proxy reads a field
// of these types with `new X(boxedObject)`, which copies the value out of the box; a copy shares the
// native storage the value points at). The code reads only these values, never their contents, except
// UnsafeParallelHashMap<K,V>'s lookups (ContainsKey, TryGetValue, the indexer, GetValueArray), which
// read its storage, and its Dispose, which frees it.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>Copies a native value out of its box.</summary>
    internal static unsafe class Boxed
    {
        public static T Unbox<T>(IntPtr boxedObject) where T : unmanaged
            => boxedObject == IntPtr.Zero ? default : *(T*)IL2CPP.il2cpp_object_unbox(boxedObject);

        /// <summary>The native class of a nested type of a closed generic class.</summary>
        public static IntPtr Nested(IntPtr outerClass, string name) => IL2CPP.GetIl2CppNestedType(outerClass, name);
    }

    /// <summary>A list of pointers to T: the pointers' block, its length and capacity, its allocator.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafePtrList<T>
    {
        public IntPtr Ptr;
        public int m_length;
        public int m_capacity;
        public AllocatorManager.AllocatorHandle Allocator;

        static UnsafePtrList()
        {
            Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafePtrList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UnsafePtrList(IntPtr boxedObject) { this = Boxed.Unbox<UnsafePtrList<T>>(boxedObject); }
    }

    /// <summary>The shared storage of the parallel hash maps (keys, values, chains and buckets).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashMapData
    {
        public byte* values;
        public byte* keys;
        public byte* next;
        public byte* buckets;
        public int keyCapacity;
        public int bucketCapacityMask;
        public int allocatedIndexLength;
    }

    /// <summary>A hash map: a pointer to its storage and its allocator.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashMap<TKey, TValue>
    {
        public UnsafeParallelHashMapData* m_Buffer;
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UnsafeParallelHashMap()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public UnsafeParallelHashMap(IntPtr boxedObject) { this = Boxed.Unbox<UnsafeParallelHashMap<TKey, TValue>>(boxedObject); }

        public bool ContainsKey(TKey key) => FindEntry(key) >= 0;

        /// <summary>The value stored under the key; false (and the default value) when there is none.</summary>
        public bool TryGetValue(TKey key, out TValue item)
        {
            var entry = FindEntry(key);
            item = entry >= 0 ? System.Runtime.CompilerServices.Unsafe.Read<TValue>(m_Buffer->values + (long)entry * System.Runtime.CompilerServices.Unsafe.SizeOf<TValue>()) : default;
            return entry >= 0;
        }

        public TValue this[TKey key]
        {
            get
            {
                if (TryGetValue(key, out var item))
                    return item;
                throw new ArgumentException($"Key: {key} is not present in the UnsafeParallelHashMap.");
            }
        }

        public bool IsCreated => m_Buffer != null;

        /// <summary>The values of all entries, bucket by bucket, in a new array.</summary>
        public NativeArray<TValue> GetValueArray(Allocator allocator)
        {
            var data = m_Buffer;
            var entries = new System.Collections.Generic.List<int>();
            if (data != null && data->buckets != null)
                for (int bucket = 0; bucket <= data->bucketCapacityMask; bucket++)
                    for (var entry = ((int*)data->buckets)[bucket]; entry >= 0 && entry < data->keyCapacity; entry = ((int*)data->next)[entry])
                        entries.Add(entry);
            var values = new NativeArray<TValue>(entries.Count, allocator);
            for (int i = 0; i < entries.Count; i++)
                values[i] = System.Runtime.CompilerServices.Unsafe.Read<TValue>(data->values + (long)entries[i] * System.Runtime.CompilerServices.Unsafe.SizeOf<TValue>());
            return values;
        }

        /// <summary>Frees the storage as the native map lays it out (one block from `values` on, which
        /// holds keys, chains and buckets too, then the storage header); the map then reads as not created.</summary>
        public void Dispose()
        {
            if (m_Buffer == null) return;
            AllocatorMemory.Free((IntPtr)m_Buffer->values);
            AllocatorMemory.Free((IntPtr)m_Buffer);
            m_Buffer = null;
        }

        /// <summary>Reads the storage in place: the bucket of the key's hash holds the first entry, each
        /// entry's `next` the following one (-1 ends the chain). A map never allocated holds nothing.</summary>
        int FindEntry(TKey key)
        {
            var data = m_Buffer;
            if (data == null || data->buckets == null || data->keyCapacity <= 0)
                return -1;
            var entry = ((int*)data->buckets)[(int)((uint)key.GetHashCode() & (uint)data->bucketCapacityMask)];
            var comparer = System.Collections.Generic.EqualityComparer<TKey>.Default;
            while (entry >= 0 && entry < data->keyCapacity)
            {
                if (comparer.Equals(System.Runtime.CompilerServices.Unsafe.Read<TKey>(data->keys + (long)entry * System.Runtime.CompilerServices.Unsafe.SizeOf<TKey>()), key))
                    return entry;
                entry = ((int*)data->next)[entry];
            }
            return -1;
        }
    }

    /// <summary>A hash map with several values a key: a pointer to its storage and its allocator.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelMultiHashMap<TKey, TValue>
    {
        public UnsafeParallelHashMapData* m_Buffer;
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UnsafeParallelMultiHashMap()
        {
            Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeParallelMultiHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public UnsafeParallelMultiHashMap(IntPtr boxedObject) { this = Boxed.Unbox<UnsafeParallelMultiHashMap<TKey, TValue>>(boxedObject); }

        /// <summary>The writer that jobs add through: the map's storage and the writing thread's index.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct ParallelWriter
        {
            public UnsafeParallelHashMapData* m_Buffer;
            public int m_ThreadIndex;
        }
    }

    /// <summary>A hash map whose key and value types are not named: a pointer to its storage and its allocator.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UntypedUnsafeParallelHashMap
    {
        public UnsafeParallelHashMapData* m_Buffer;
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UntypedUnsafeParallelHashMap()
        {
            Il2CppClassPointerStore<UntypedUnsafeParallelHashMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeParallelHashMap");
        }

        public UntypedUnsafeParallelHashMap(IntPtr boxedObject) { this = Boxed.Unbox<UntypedUnsafeParallelHashMap>(boxedObject); }
    }

    /// <summary>An array of bits: the 64-bit words, the length in bits, the capacity, the allocator.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeBitArray
    {
        public ulong* Ptr;
        public int Length;
        public int Capacity;
        public AllocatorManager.AllocatorHandle Allocator;

        static UnsafeBitArray()
        {
            Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArray");
        }

        public UnsafeBitArray(IntPtr boxedObject) { this = Boxed.Unbox<UnsafeBitArray>(boxedObject); }
    }

    /// <summary>A fixed-capacity ring queue: its block, allocator, capacity, count and read/write positions.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeRingQueue<T>
    {
        public IntPtr Ptr;
        public AllocatorManager.AllocatorHandle Allocator;
        public int m_Capacity;
        public int m_Filled;
        public int m_Write;
        public int m_Read;

        static UnsafeRingQueue()
        {
            Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeRingQueue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UnsafeRingQueue(IntPtr boxedObject) { this = Boxed.Unbox<UnsafeRingQueue<T>>(boxedObject); }
    }

    /// <summary>A UTF-8 text buffer: the bytes' block, its length and capacity, its allocator.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeText
    {
        public byte* Ptr;
        public int m_length;
        public int m_capacity;
        public AllocatorManager.AllocatorHandle Allocator;
    }

    /// <summary>A counter shared between jobs: the address of the 32-bit count.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeAtomicCounter32
    {
        public int* Counter;
    }

    /// <summary>Lets a job struct hold raw pointers (a marker the job safety checks read).</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute { }
}
