/*
 * Mirrors a native value type as a blittable struct whose explicit field offsets reproduce the
 * native memory layout, so instances can be shared by value with native code. The static
 * constructor resolves the native class, then caches handles for four fields and for the Push,
 * Pop, both Peek overloads, Resize and Dispose methods. The cached handles need the class pointer,
 * so the class must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Serialization.Json;

/// <summary>
/// Explicit layout means the offsets below must match the native struct byte for byte; shifting one
/// would make reads land in the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonTypeStack
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Label;

    private static readonly IntPtr NativeFieldInfoPtr_m_Stack;

    private static readonly IntPtr NativeFieldInfoPtr_m_Length;

    private static readonly IntPtr NativeFieldInfoPtr_m_Position;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_JsonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_JsonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_JsonType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Occupies offset 0, and m_Stack starts at 8, so the first 8 bytes are reserved ahead of the
    /// pointer.
    /// </summary>
    [FieldOffset(0)]
    public readonly Allocator m_Label;

    /// <summary>
    /// Raw pointer at offset 8; this struct does not manage the memory it points to.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_Stack;

    /// <summary>
    /// Two 4-byte ints follow the pointer at offsets 16 and 20, so the mirrored layout spans 24
    /// bytes.
    /// </summary>
    [FieldOffset(16)]
    public int m_Length;

    [FieldOffset(20)]
    public int m_Position;

    static JsonTypeStack()
    {
        // Class lookup by assembly, namespace and name; every later field and method lookup takes
        // this class pointer.
        Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTypeStack");
        // Native static initialisation runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr);
        NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, "m_Label");
        NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, "m_Stack");
        NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, "m_Length");
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, "m_Position");
        // As in the exception wrapper, methods are looked up by fixed token, which ties each
        // handle to one native overload, for example the two Peek variants.
        NativeMethodInfoPtr_Push_Public_Void_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_Peek_Public_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_Peek_Public_JsonType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr, 100663448);
    }
}
