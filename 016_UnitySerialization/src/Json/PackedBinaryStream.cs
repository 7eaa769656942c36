/*
 * Mirrors the native PackedBinaryStream struct so its two fields can be read in place: an
 * allocator label and a pointer to the UnsafePackedBinaryStream that holds the token and text
 * buffers. The static constructor finds the native class and runs its static initialization. It
 * then resolves handles for both fields and for the struct's methods, which cover unsafe-pointer
 * access, the next token index, Dispose, view lookup, equality and hashing.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
namespace Unity.Serialization.Json
{
    // <summary>
    // A tightly packed binary memory-based stream of <see cref="SerializedValueView"/> and text value types.
    //
    // This collection is backed by native heap memory and must be disposed to avoid memory leaks.
    // For temporary or small allocations use <see cref="Allocator.Temp"/>, otherwise use <see cref="Allocator.Persistent"/>.
    // </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedBinaryStream
    {
        private static readonly nint NativeFieldInfoPtr_m_Label;
        private static readonly nint NativeFieldInfoPtr_m_Data;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafePackedBinaryStream_0;
        private static readonly nint NativeMethodInfoPtr_get_TokenNextIndex_Internal_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedBinaryStream_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Explicit offsets must match the native layout exactly; m_Data starts at 8, so the label
        /// and any padding fill bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)] public readonly Allocator m_Label;

        // <summary> Pointer to the unsafe struct that holds the token and data buffers. </summary>
        [FieldOffset(8)] public nint m_Data;

        static PackedBinaryStream()
        {
            Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "PackedBinaryStream");
            // Runs the class's native static initialization before any field or method handle is
            // resolved from the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr;
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            // Methods are found by metadata token within the class rather than by name, so these
            // numbers are valid only for the Unity.Serialization.dll assembly the class was loaded
            // from.
            NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafePackedBinaryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_get_TokenNextIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            // Equals has two overloads, one taking the struct and one taking an object, so each
            // gets its own handle.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedBinaryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
        }
    }
}
