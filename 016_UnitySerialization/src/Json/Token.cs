/*
 * Copies the native Token struct, which describes one JSON token as its TokenType, a Parent value
 * and Start and End values. The explicit offsets 0, 4, 8 and 12 match the native layout, so a
 * Token copied from native memory lines up field by field. The static constructor caches handles
 * for the four fields and for ToString.
 */
using Unity.Serialization.Json;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Serialization.Json;

[StructLayout(LayoutKind.Explicit)]
public struct Token
{
    [FieldOffset(0)]
    public TokenType Type;
    
    [FieldOffset(4)]
    public int Parent;
    
    /// <summary>
    /// Start and End are adjacent ints at 8 and 12, so they end the 16-byte span that the four
    /// fields cover.
    /// </summary>
    [FieldOffset(8)]
    public int Start;
    
    [FieldOffset(12)]
    public int End;
    
    private static readonly nint NativeFieldInfoPtr_Type;
    
    private static readonly nint NativeFieldInfoPtr_Parent;
    
    private static readonly nint NativeFieldInfoPtr_Start;
    
    private static readonly nint NativeFieldInfoPtr_End;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    static Token()
    {
        Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "Token");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Parent");
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Start");
        NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "End");
        // The native ToString is reachable only through this method handle, which is found by
        // metadata token.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663352);
    }
}
