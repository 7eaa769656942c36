// Stand-in for Unity.Collections.NativeArray<T> as the game's code sees it: a proxy of the native
// value (m_Buffer, m_Length, m_AllocatorLabel), whose elements live in a real block of unmanaged
// memory. A copy of the value shares the same buffer.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    /// <summary>
    /// A proxy class standing in for Unity's NativeArray&lt;T&gt; value: each field accessor reads
    /// or writes m_Buffer, m_Length or m_AllocatorLabel at that field's native offset inside a
    /// boxed IL2CPP object. The sized constructor allocates the element block through
    /// AllocatorMemory, and the indexer and Dispose then work on that block.
    /// </summary>
    public sealed class NativeArray<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = GenericClass.Close("Unity.Collections", "NativeArray`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Length");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_AllocatorLabel");
        }

        public NativeArray(IntPtr pointer) : base(pointer) { }

        /// <summary>A new array of <paramref name="length"/> zeroed elements.</summary>
        public NativeArray(int length, Allocator allocator)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            m_Buffer = AllocatorMemory.Allocate((long)length * Element<T>.Size, allocator);
            m_Length = length;
            m_AllocatorLabel = allocator;
        }

        unsafe IntPtr Field(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);

        public unsafe IntPtr m_Buffer { get => *(IntPtr*)Field(NativeFieldInfoPtr_m_Buffer); set => *(IntPtr*)Field(NativeFieldInfoPtr_m_Buffer) = value; }
        public unsafe int m_Length { get => *(int*)Field(NativeFieldInfoPtr_m_Length); set => *(int*)Field(NativeFieldInfoPtr_m_Length) = value; }
        public unsafe Allocator m_AllocatorLabel { get => *(Allocator*)Field(NativeFieldInfoPtr_m_AllocatorLabel); set => *(Allocator*)Field(NativeFieldInfoPtr_m_AllocatorLabel) = value; }

        public bool IsCreated => m_Buffer != IntPtr.Zero;
        public int Length => IsCreated ? m_Length : 0;

        public T this[int index]
        {
            get => Element<T>.Read(ElementAt(index));
            set => Element<T>.Write(ElementAt(index), value);
        }

        IntPtr ElementAt(int index)
        {
            // This stub checks bounds on every access, while Unity checks them only when
            // collection safety checks are enabled.
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException($"Index {index} is out of range of '{Length}' Length.");
            return m_Buffer + index * Element<T>.Size;
        }

        /// <summary>Frees the elements of this value; the array then reads as not created.</summary>
        public void Dispose()
        {
            if (!IsCreated) return;
            AllocatorMemory.Free(m_Buffer);
            m_Buffer = IntPtr.Zero;
            m_Length = 0;
        }

        /// <summary>A walk over an array's elements (a proxy of the native enumerator value).</summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
