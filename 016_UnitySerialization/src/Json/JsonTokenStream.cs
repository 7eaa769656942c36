/*
 * Copies the native JsonTokenStream value type field for field and at the same offsets:
 * m_Allocator at 0 and m_Data, an opaque address, at 8. The static constructor resolves the class
 * and runs the native static initializer. It then fetches two field handles and seven method
 * handles by metadata token. The IL2CPP field and invoke APIs need these handles to reach the
 * native members, so the static constructor has to finish before any native access through this
 * type.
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
/// Explicit layout keeps this struct byte for byte the same as the native one. If an offset
/// changed, values copied across the boundary would land in the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonTokenStream
{
    [FieldOffset(0)]
    public readonly Allocator m_Allocator;
    
    /// <summary>
    /// m_Data is only an address. The struct neither owns nor frees what it points to, so copies of
    /// the struct share the same native data.
    /// </summary>
    [FieldOffset(8)]
    public nint m_Data;
    
    private static readonly nint NativeFieldInfoPtr_m_Allocator;
    
    private static readonly nint NativeFieldInfoPtr_m_Data;
    
    private static readonly nint NativeMethodInfoPtr_get_Tokens_Public_get_ptr_Token_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Discard_Public_get_ptr_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafeJsonTokenStream_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DiscardCompleted_Public_Void_Int32_0;
    
    static JsonTokenStream()
    {
        Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTokenStream");
        // The class is initialised before its handles are fetched, so native statics are in place
        // before any member is reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr);
        NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, "m_Allocator");
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, "m_Data");
        // The seven method handles are looked up one by one with consecutive metadata tokens, and
        // each is stored in its own readonly field.
        NativeMethodInfoPtr_get_Tokens_Public_get_ptr_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_get_Discard_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafeJsonTokenStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_DiscardCompleted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663363);
    }
}
