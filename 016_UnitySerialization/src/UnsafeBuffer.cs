/*
 * Wraps the native generic value type UnsafeBuffer<T>, which pairs a raw element pointer with an
 * int length. The static constructor closes the native generic type over T and caches both field
 * handles, and the properties then read and write those fields at their offsets inside the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization
{
    /// <summary>
    /// Because it derives from Il2CppSystem.ValueType, each wrapper points at a native object
    /// holding the struct's fields.
    /// </summary>
    public sealed class UnsafeBuffer<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_Buffer;
        
        private static readonly nint NativeFieldInfoPtr_Length;
        
        static UnsafeBuffer()
        {
            // Takes the open native type UnsafeBuffer`1, closes it with MakeGenericType over T's
            // native type, and stores the class pointer of the result, so each T gets its own
            // class pointer.
            Il2CppClassPointerStore<UnsafeBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "UnsafeBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBuffer<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBuffer<T>>.NativeClassPtr, "Buffer");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBuffer<T>>.NativeClassPtr, "Length");
        }

        public UnsafeBuffer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed type; both fields start zeroed.
        /// </summary>
        public UnsafeBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeBuffer<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the raw element pointer stored in the native field; the value is a
        /// plain address, so no GC write barrier is used.
        /// </summary>
        public unsafe T* Buffer
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
                return (T*) *(IntPtr*) (void*) ptr;
            }
            set
            {
                *(T**) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the int stored at the Length field's offset.
        /// </summary>
        public unsafe int Length
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
            }
        }
    }
}
