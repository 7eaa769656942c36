/*
 * Gives managed code a view of an IL2CPP struct that pairs a stream pointer with a handle. The
 * static constructor resolves the native class by assembly, namespace and name, initializes it,
 * and then caches its field and method info pointers for later interop calls.
 */
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Handle = Unity.Serialization.Json.Handle;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Explicit offsets mirror the native layout: the stream pointer is at 0 and the handle at 8,
    /// just past an 8-byte pointer on a 64-bit runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [DefaultMember("Item")]
    public struct SerializedValueView
    {
        private static readonly nint NativeFieldInfoPtr_m_Stream;
        private static readonly nint NativeFieldInfoPtr_m_Handle;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;
        private static readonly nint NativeMethodInfoPtr_AsStringView_Public_SerializedStringView_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [FieldOffset(0)] public readonly nint m_Stream;
        [FieldOffset(8)] public readonly Handle m_Handle;

        static SerializedValueView()
        {
            // Every lookup below reads this stored class pointer, so it must be set first.
            Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedValueView");
            // Runs the native class's static initializer before any of its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr);
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr, "m_Handle");
            // The methods are resolved by metadata token rather than by name, so they depend on
            // the token numbering of the loaded Unity.Serialization.dll.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_AsStringView_Public_SerializedStringView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedValueView>.NativeClassPtr, 100663552);
        }
    }
}
