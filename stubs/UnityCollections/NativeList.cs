// Stand-in for Unity.Collections.NativeList<T> as the game's code sees it: a proxy of the native
// value, which holds one pointer (m_ListData) to an UnsafeList<T> value. Every copy of the value
// points at the same list, so an element added through one copy is seen through all of them.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public sealed unsafe class NativeList<T> : Il2CppSystem.ValueType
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

        /// <summary>A new list: its UnsafeList value is a block of its own, and the elements a block of unmanaged memory.</summary>
        public NativeList(int initialCapacity, Allocator allocator)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr))
        {
            m_ListData = (IntPtr)UnsafeList<T>.Create(initialCapacity, allocator);
        }

        /// <summary>The address of the list's UnsafeList value.</summary>
        public unsafe IntPtr m_ListData
        {
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListData));
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListData)) = value;
        }

        UnsafeList<T>* List => (UnsafeList<T>*)m_ListData;

        public bool IsCreated => List != null && List->IsCreated;
        public int Length => List == null ? 0 : List->Length;
        public int Capacity => List == null ? 0 : List->Capacity;

        public T this[int index]
        {
            get => List == null ? throw new IndexOutOfRangeException($"Index {index} is out of range of '0' Length.") : (*List)[index];
            set { if (List == null) throw new IndexOutOfRangeException($"Index {index} is out of range of '0' Length."); (*List)[index] = value; }
        }

        public void Add(T value)
        {
            if (List == null) throw new InvalidOperationException("The list has not been allocated.");
            List->Add(value);
        }

        public void Clear() { if (List != null) List->Clear(); }

        /// <summary>Frees the elements; every copy of this list then reads as not created.</summary>
        public void Dispose() { if (List != null) List->Dispose(); }
    }
}
