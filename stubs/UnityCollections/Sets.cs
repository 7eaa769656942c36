// Stand-in for Unity.Collections' queue and hash sets as the ECS and navigation code holds them
// (NativeQueue<T>, NativeHashSet<T>, UnsafeHashSet<T>, UnsafeParallelHashSet<T>) and the job
// attributes [ReadOnly] and [NativeSetThreadIndex]: plain structs
// laid out as the native values are, read out of a boxed native object (`new X(boxedObject)`).
// A queue made with `new NativeQueue<T>(allocator)` owns a managed queue until it is disposed.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    /// <summary>A queue: the address of its storage.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeQueue<T>
    {
        public IntPtr m_Data;

        static NativeQueue()
        {
            Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeQueue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public NativeQueue(IntPtr boxedObject) { this = Boxed.Unbox<NativeQueue<T>>(boxedObject); }

        public NativeQueue(Allocator allocator)
        {
            m_Data = GCHandle.ToIntPtr(GCHandle.Alloc(new Queue<T>()));
        }

        public bool IsCreated => m_Data != IntPtr.Zero;

        public void Dispose()
        {
            if (m_Data == IntPtr.Zero) return;
            GCHandle.FromIntPtr(m_Data).Free();
            m_Data = IntPtr.Zero;
        }
    }

    /// <summary>A hash set: the unsafe set it wraps.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeHashSet<T>
    {
        public IntPtr m_Data;

        static NativeHashSet()
        {
            Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeHashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public NativeHashSet(IntPtr boxedObject) { this = Boxed.Unbox<NativeHashSet<T>>(boxedObject); }
    }

    /// <summary>Marks a job field that the job only reads.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class ReadOnlyAttribute : Attribute
    {
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>An unsafe hash set: the address of its storage.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeHashSet<T>
    {
        public IntPtr m_Data;

        static UnsafeHashSet()
        {
            Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeHashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UnsafeHashSet(IntPtr boxedObject) { this = Boxed.Unbox<UnsafeHashSet<T>>(boxedObject); }
    }

    /// <summary>An unsafe parallel hash set: the address of its storage.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashSet<T>
    {
        public IntPtr m_Data;

        static UnsafeParallelHashSet()
        {
            Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UnsafeParallelHashSet(IntPtr boxedObject) { this = Boxed.Unbox<UnsafeParallelHashSet<T>>(boxedObject); }
    }

    /// <summary>Marks a job field that the job system fills with the running thread's index.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NativeSetThreadIndexAttribute : Attribute
    {
    }
}
