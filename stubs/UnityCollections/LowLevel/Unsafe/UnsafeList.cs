// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T>: the native list value itself (Ptr,
// m_length, m_capacity, Allocator, in that order), a plain struct so that the code can hold it by
// value, box it (a proxy reads a field of this type with `new UnsafeList<T>(boxedObject)`, which
// copies the value out of the box) and point at it (`UnsafeList<T>*` with Create/Destroy). Its
// elements live in a real block of unmanaged memory; a copy of the value shares that block.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeList<T>
    {
        /// <summary>The elements' block (each element as <see cref="Element{T}"/> stores it).</summary>
        public IntPtr Ptr;
        public int m_length;
        public int m_capacity;
        public Allocator Allocator;

        static UnsafeList()
        {
            Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections.LowLevel.Unsafe", "UnsafeList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr);
        }

        /// <summary>The value held by a boxed native object (a copy: it shares the elements, not the header).</summary>
        public UnsafeList(IntPtr boxedObject)
        {
            this = boxedObject == IntPtr.Zero ? default : *(UnsafeList<T>*)IL2CPP.il2cpp_object_unbox(boxedObject);
        }

        public UnsafeList(int initialCapacity, Allocator allocator)
        {
            if (initialCapacity < 0) throw new ArgumentOutOfRangeException(nameof(initialCapacity));
            m_capacity = Math.Max(initialCapacity, 1);
            Ptr = AllocatorMemory.Allocate((long)m_capacity * Element<T>.Size, allocator);
            m_length = 0;
            Allocator = allocator;
        }

        /// <summary>A list value of its own in unmanaged memory; free it with <see cref="Destroy"/>.</summary>
        public static UnsafeList<T>* Create(int initialCapacity, Allocator allocator)
        {
            var list = (UnsafeList<T>*)AllocatorMemory.Allocate(sizeof(UnsafeList<T>), allocator);
            *list = new UnsafeList<T>(initialCapacity, allocator);
            return list;
        }

        /// <summary>Frees the elements of a list made by <see cref="Create"/> and the list value itself.</summary>
        public static void Destroy(UnsafeList<T>* list)
        {
            if (list == null) throw new ArgumentNullException(nameof(list));
            list->Dispose();
            AllocatorMemory.Free((IntPtr)list);
        }

        public bool IsCreated => Ptr != IntPtr.Zero;
        public int Length => IsCreated ? m_length : 0;
        public int Capacity => IsCreated ? m_capacity : 0;

        public T this[int index]
        {
            get => Element<T>.Read(Slot(index));
            set => Element<T>.Write(Slot(index), value);
        }

        /// <summary>The element itself, for an element stored inline (a plain value).</summary>
        public ref T ElementAt(int index)
        {
            if (!typeof(T).IsValueType) throw new NotSupportedException($"{typeof(T)} elements are native objects; read them with the indexer.");
            return ref System.Runtime.CompilerServices.Unsafe.AsRef<T>((void*)Slot(index));
        }

        IntPtr Slot(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException($"Index {index} is out of range of '{Length}' Length.");
            return Ptr + index * Element<T>.Size;
        }

        public void Add(T value)
        {
            if (!IsCreated) throw new InvalidOperationException("The list has not been allocated.");
            if (m_length == m_capacity)
            {
                int grown = Math.Max(m_capacity * 2, 8);
                Ptr = AllocatorMemory.Resize(Ptr, (long)m_capacity * Element<T>.Size, (long)grown * Element<T>.Size);
                m_capacity = grown;
            }
            AddNoResize(value);
        }

        /// <summary>Adds an element within the capacity that the list already has.</summary>
        public void AddNoResize(T value)
        {
            if (!IsCreated) throw new InvalidOperationException("The list has not been allocated.");
            if (m_length >= m_capacity) throw new InvalidOperationException($"AddNoResize: the list is full (capacity {m_capacity}).");
            m_length++;
            Element<T>.Write(Slot(m_length - 1), value);
        }

        public void Clear()
        {
            if (IsCreated) m_length = 0;
        }

        /// <summary>Frees the elements; this value then reads as not created (other copies keep a dangling header).</summary>
        public void Dispose()
        {
            if (!IsCreated) return;
            AllocatorMemory.Free(Ptr);
            Ptr = IntPtr.Zero;
            m_length = 0;
            m_capacity = 0;
        }

        /// <summary>A walk over the list's elements as the native value holds it: the elements' block,
        /// the length, and the index reached.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Enumerator
        {
            public IntPtr m_Ptr;
            public int m_Length;
            public int m_Index;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Boxed.Nested(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "Enumerator");
            }

            /// <summary>The value held by a boxed native object (a copy of the walk's state).</summary>
            public Enumerator(IntPtr boxedObject) { this = Boxed.Unbox<Enumerator>(boxedObject); }
        }
    }
}
