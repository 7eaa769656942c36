// Stand-in for Unity.Collections.NativeList<T> as the game's code sees it: a proxy of the native
// value, which holds one pointer (m_ListData) to an UnsafeList<T> value. Every copy of the value
// points at the same list, so an element added through one copy is seen through all of them.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public sealed class NativeList<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ListData;

        static NativeList()
        {
            Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, "m_ListData");
        }

        public NativeList(IntPtr pointer) : base(pointer) { }

        public NativeList(Allocator allocator) : this(1, allocator) { }

        /// <summary>A new list: its UnsafeList value is a native object of its own, and the elements a block of unmanaged memory.</summary>
        public NativeList(int initialCapacity, Allocator allocator)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr))
        {
            IntPtr list = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr));
            UnsafeList<T>.Initialize(list, initialCapacity, allocator);
            m_ListData = list;
        }

        /// <summary>The address of the list's UnsafeList value.</summary>
        public unsafe IntPtr m_ListData
        {
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListData));
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListData)) = value;
        }

        public bool IsCreated => UnsafeList<T>.IsCreatedAt(m_ListData);
        public int Length => UnsafeList<T>.LengthAt(m_ListData);
        public int Capacity => UnsafeList<T>.CapacityAt(m_ListData);

        public T this[int index]
        {
            get => UnsafeList<T>.Get(m_ListData, index);
            set => UnsafeList<T>.Set(m_ListData, index, value);
        }

        public void Add(T value) => UnsafeList<T>.AddAt(m_ListData, value);

        public void Clear() => UnsafeList<T>.ClearAt(m_ListData);

        /// <summary>Frees the elements; every copy of this list then reads as not created.</summary>
        public void Dispose() => UnsafeList<T>.DisposeAt(m_ListData);
    }
}
