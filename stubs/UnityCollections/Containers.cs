// Stand-in for Unity.Collections' native containers and values as the ECS code holds them
// (NativeHashMap<K,V>, NativeParallelHashMap<K,V>, NativeParallelMultiHashMap<K,V> and its
// ParallelWriter, NativeReference<T>, NativeText and its ReadOnly view, FixedString512Bytes,
// DoubleRewindableAllocators, AutoFreeAllocator): plain structs laid out as the native values are, so
// that the code can hold them by value, point at them, and read them out of a boxed native object
// (`new X(boxedObject)` copies the value out of the box; a copy shares the storage it points at).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    /// <summary>A hash map: the address of its storage.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeHashMap<TKey, TValue>
    {
        public IntPtr m_Data;

        static NativeHashMap()
        {
            Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public NativeHashMap(IntPtr boxedObject) { this = Boxed.Unbox<NativeHashMap<TKey, TValue>>(boxedObject); }
    }

    /// <summary>A parallel hash map: the unsafe map it wraps.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeParallelHashMap<TKey, TValue>
    {
        public UnsafeParallelHashMap<TKey, TValue> m_HashMapData;

        static NativeParallelHashMap()
        {
            Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeParallelHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public NativeParallelHashMap(IntPtr boxedObject) { this = Boxed.Unbox<NativeParallelHashMap<TKey, TValue>>(boxedObject); }
    }

    /// <summary>A parallel hash map with several values a key: the unsafe map it wraps.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeParallelMultiHashMap<TKey, TValue>
    {
        public UnsafeParallelMultiHashMap<TKey, TValue> m_MultiHashMapData;

        static NativeParallelMultiHashMap()
        {
            Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeParallelMultiHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public NativeParallelMultiHashMap(IntPtr boxedObject) { this = Boxed.Unbox<NativeParallelMultiHashMap<TKey, TValue>>(boxedObject); }

        /// <summary>The writer that jobs add through: the unsafe map's writer.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct ParallelWriter
        {
            public UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter m_Writer;

            static ParallelWriter()
            {
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = Boxed.Nested(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter");
            }

            public ParallelWriter(IntPtr boxedObject) { this = Boxed.Unbox<ParallelWriter>(boxedObject); }
        }
    }

    /// <summary>One value in native memory: its address.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeReference<T>
    {
        public IntPtr m_Data;

        static NativeReference()
        {
            Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeReference`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public NativeReference(IntPtr boxedObject) { this = Boxed.Unbox<NativeReference<T>>(boxedObject); }
    }

    /// <summary>A UTF-8 text in native memory: the address of its UnsafeText.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeText
    {
        public UnsafeText* m_Data;

        /// <summary>A read-only view of a text: the address of its UnsafeText.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct ReadOnly
        {
            public UnsafeText* m_Data;

            /// <summary>A read-only view of the given text.</summary>
            public ReadOnly(UnsafeText* text) { m_Data = text; }
        }
    }

    /// <summary>A 512-byte fixed-capacity UTF-8 string: its 16-bit length, then the bytes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 512)]
    public struct FixedString512Bytes
    {
        ushort utf8LengthInBytes;
    }

    /// <summary>Two rewindable allocators used in turn, one each update: the current one's address
    /// and the two allocators' helpers.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct DoubleRewindableAllocators
    {
        public IntPtr Pointer;
        public IntPtr UpdateAllocatorHelper0;
        public IntPtr UpdateAllocatorHelper1;
    }

    /// <summary>The allocator whose blocks are freed together when it is rewound (a proxy of the native value).</summary>
    public sealed class AutoFreeAllocator : Il2CppSystem.ValueType
    {
        static AutoFreeAllocator()
        {
            Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "AutoFreeAllocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr);
        }

        public AutoFreeAllocator(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Names the type arguments that Burst compatibility tests use (a marker; nothing reads it here).</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
    public sealed class GenerateTestsForBurstCompatibilityAttribute : Attribute
    {
        public Type[] GenericTypeArguments { get; set; }
    }
}
