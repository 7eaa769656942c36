// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T> as the game's code sees it: a proxy
// of the native value (a boxed object holding Ptr, m_length, m_capacity and Allocator), whose
// elements live in a real block of unmanaged memory. The static helpers work on an unboxed value
// wherever it sits, which is how NativeList<T> shares one list between its copies.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    public sealed class UnsafeList<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly IntPtr NativeFieldInfoPtr_m_length;
        private static readonly IntPtr NativeFieldInfoPtr_m_capacity;
        private static readonly IntPtr NativeFieldInfoPtr_Allocator;

        static UnsafeList()
        {
            Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "Ptr");
            NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "m_length");
            NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "m_capacity");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "Allocator");
        }

        public UnsafeList(IntPtr pointer) : base(pointer) { }

        public UnsafeList(int initialCapacity, Allocator allocator)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr))
        {
            Initialize(Data, initialCapacity, allocator);
        }

        IntPtr Data => IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public unsafe IntPtr Ptr { get => *(IntPtr*)At(Data, NativeFieldInfoPtr_Ptr); set => *(IntPtr*)At(Data, NativeFieldInfoPtr_Ptr) = value; }
        public unsafe int m_length { get => *(int*)At(Data, NativeFieldInfoPtr_m_length); set => *(int*)At(Data, NativeFieldInfoPtr_m_length) = value; }
        public unsafe int m_capacity { get => *(int*)At(Data, NativeFieldInfoPtr_m_capacity); set => *(int*)At(Data, NativeFieldInfoPtr_m_capacity) = value; }
        public unsafe Allocator Allocator { get => *(Allocator*)At(Data, NativeFieldInfoPtr_Allocator); set => *(Allocator*)At(Data, NativeFieldInfoPtr_Allocator) = value; }

        public bool IsCreated => IsCreatedAt(Data);
        public int Length => LengthAt(Data);
        public int Capacity => CapacityAt(Data);
        public T this[int index] { get => Get(Data, index); set => Set(Data, index, value); }
        public void Add(T value) => AddAt(Data, value);
        public void Clear() => ClearAt(Data);
        public void Dispose() => DisposeAt(Data);

        // The same operations on an unboxed value at `data` (a field offset counts from the start
        // of the boxed object, whose value begins 16 bytes in).
        static IntPtr At(IntPtr data, IntPtr field) => data + (IL2CPP.il2cpp_field_get_offset(field) - 16);

        internal static unsafe void Initialize(IntPtr data, int initialCapacity, Allocator allocator)
        {
            if (initialCapacity < 0) throw new ArgumentOutOfRangeException(nameof(initialCapacity));
            int capacity = Math.Max(initialCapacity, 1);
            *(IntPtr*)At(data, NativeFieldInfoPtr_Ptr) = AllocatorMemory.Allocate((long)capacity * Element<T>.Size, allocator);
            *(int*)At(data, NativeFieldInfoPtr_m_length) = 0;
            *(int*)At(data, NativeFieldInfoPtr_m_capacity) = capacity;
            *(Allocator*)At(data, NativeFieldInfoPtr_Allocator) = allocator;
        }

        internal static unsafe bool IsCreatedAt(IntPtr data) => data != IntPtr.Zero && *(IntPtr*)At(data, NativeFieldInfoPtr_Ptr) != IntPtr.Zero;

        internal static unsafe int LengthAt(IntPtr data) => IsCreatedAt(data) ? *(int*)At(data, NativeFieldInfoPtr_m_length) : 0;

        internal static unsafe int CapacityAt(IntPtr data) => IsCreatedAt(data) ? *(int*)At(data, NativeFieldInfoPtr_m_capacity) : 0;

        static unsafe IntPtr ElementAt(IntPtr data, int index)
        {
            if ((uint)index >= (uint)LengthAt(data)) throw new IndexOutOfRangeException($"Index {index} is out of range of '{LengthAt(data)}' Length.");
            return *(IntPtr*)At(data, NativeFieldInfoPtr_Ptr) + index * Element<T>.Size;
        }

        internal static T Get(IntPtr data, int index) => Element<T>.Read(ElementAt(data, index));

        internal static void Set(IntPtr data, int index, T value) => Element<T>.Write(ElementAt(data, index), value);

        internal static unsafe void AddAt(IntPtr data, T value)
        {
            if (!IsCreatedAt(data)) throw new InvalidOperationException("The list has not been allocated.");
            int length = *(int*)At(data, NativeFieldInfoPtr_m_length);
            int capacity = *(int*)At(data, NativeFieldInfoPtr_m_capacity);
            if (length == capacity)
            {
                int grown = Math.Max(capacity * 2, 8);
                ref IntPtr ptr = ref *(IntPtr*)At(data, NativeFieldInfoPtr_Ptr);
                ptr = AllocatorMemory.Resize(ptr, (long)capacity * Element<T>.Size, (long)grown * Element<T>.Size);
                *(int*)At(data, NativeFieldInfoPtr_m_capacity) = grown;
            }
            *(int*)At(data, NativeFieldInfoPtr_m_length) = length + 1;
            Element<T>.Write(*(IntPtr*)At(data, NativeFieldInfoPtr_Ptr) + length * Element<T>.Size, value);
        }

        internal static unsafe void ClearAt(IntPtr data)
        {
            if (IsCreatedAt(data)) *(int*)At(data, NativeFieldInfoPtr_m_length) = 0;
        }

        internal static unsafe void DisposeAt(IntPtr data)
        {
            if (!IsCreatedAt(data)) return;
            AllocatorMemory.Free(*(IntPtr*)At(data, NativeFieldInfoPtr_Ptr));
            *(IntPtr*)At(data, NativeFieldInfoPtr_Ptr) = IntPtr.Zero;
            *(int*)At(data, NativeFieldInfoPtr_m_length) = 0;
            *(int*)At(data, NativeFieldInfoPtr_m_capacity) = 0;
        }
    }
}
