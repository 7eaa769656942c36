/*
 * Copies the native JsonTokenizer value type: a readonly Allocator field named m_Label at offset 0
 * and a raw m_Data address at 8. The static constructor resolves the class and runs the native
 * static initializer. It then caches handles for both fields and for three methods, each found by
 * metadata token. The Write method's handle name includes JsonTokenStream, which ties this
 * tokenizer to the stream struct.
 */
using Unity.Serialization.Json;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Serialization.Json;

/// <summary>
/// These offsets must match the native struct, because the wrapper is copied to and from native
/// memory as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonTokenizer
{
    [FieldOffset(0)]
    public readonly Allocator m_Label;
    
    /// <summary>
    /// m_Data holds only an address, so copying the struct makes both copies refer to the same
    /// native state.
    /// </summary>
    [FieldOffset(8)]
    public nint m_Data;
    
    private static readonly nint NativeFieldInfoPtr_m_Label;
    
    private static readonly nint NativeFieldInfoPtr_m_Data;
    
    private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_JsonTokenStream_UnsafeBuffer_1_Char_Int32_Int32_Boolean_0;
    
    static JsonTokenizer()
    {
        Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTokenizer");
        // Runs the native static initializer before any handle lookup, in the same order as the
        // other wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr);
        NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "m_Label");
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "m_Data");
        NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Write_Public_Int32_JsonTokenStream_UnsafeBuffer_1_Char_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663351);
    }
}
