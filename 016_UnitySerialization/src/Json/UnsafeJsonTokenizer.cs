/*
 * Copies the native UnsafeJsonTokenizer value type, whose fields hold a tokenizer's running state.
 * That state is a previous character, a result code, a token stream address, a comment type, a
 * character buffer address with its length and position, and two flags. The explicit offsets
 * reproduce the native layout, padding included, so the struct can be copied to and from native
 * memory unchanged. Its static constructor resolves the class, runs the native static initializer,
 * and caches handles to all nine fields and five methods. The IL2CPP field and invoke APIs need
 * these handles.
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
public struct UnsafeJsonTokenizer
{
    /// <summary>
    /// PrevChar is a 16-bit value at offset 0. Bytes 2 and 3 are padding, so ResultCode starts on a
    /// 4-byte boundary at 4.
    /// </summary>
    [FieldOffset(0)]
    public ushort PrevChar;
    
    [FieldOffset(4)]
    public int ResultCode;
    
    /// <summary>
    /// m_TokenStream and m_CharBuffer, at 8 and 24, are raw addresses. Holding them in this struct
    /// does nothing to keep the memory they point to alive.
    /// </summary>
    [FieldOffset(8)]
    public nint m_TokenStream;
    
    /// <summary>
    /// m_CharBuffer starts at 24, so whatever m_CommentType leaves unused after offset 16 is
    /// padding that copies carry but no field reads.
    /// </summary>
    [FieldOffset(16)]
    public JsonCommentType m_CommentType;
    
    [FieldOffset(24)]
    public nint m_CharBuffer;
    
    /// <summary>
    /// m_CharBufferLength at 32 and m_CharBufferPosition at 36 are adjacent ints that sit directly
    /// after the buffer address.
    /// </summary>
    [FieldOffset(32)]
    public int m_CharBufferLength;
    
    [FieldOffset(36)]
    public int m_CharBufferPosition;
    
    /// <summary>
    /// The two bool flags take one byte each, at 40 and 41, so the mirrored fields extend to at
    /// least 42 bytes.
    /// </summary>
    [FieldOffset(40)]
    public bool m_IsEnd;
    
    [FieldOffset(41)]
    public bool m_NextStringCharIsEscaped;
    
    private static readonly nint NativeFieldInfoPtr_PrevChar;
    
    private static readonly nint NativeFieldInfoPtr_ResultCode;
    
    private static readonly nint NativeFieldInfoPtr_m_TokenStream;
    
    private static readonly nint NativeFieldInfoPtr_m_CommentType;
    
    private static readonly nint NativeFieldInfoPtr_m_CharBuffer;
    
    private static readonly nint NativeFieldInfoPtr_m_CharBufferLength;
    
    private static readonly nint NativeFieldInfoPtr_m_CharBufferPosition;
    
    private static readonly nint NativeFieldInfoPtr_m_IsEnd;
    
    private static readonly nint NativeFieldInfoPtr_m_NextStringCharIsEscaped;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_ptr_UnsafeJsonTokenStream_ptr_UInt16_Int32_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ParseString_Private_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ParsePrimitive_Private_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ParseComment_Private_Int32_Int32_Int32_0;
    
    static UnsafeJsonTokenizer()
    {
        Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafeJsonTokenizer");
        // Initialises the native class first, so its static state is in place before the fields
        // and methods below are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr);
        NativeFieldInfoPtr_PrevChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "PrevChar");
        NativeFieldInfoPtr_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "ResultCode");
        NativeFieldInfoPtr_m_TokenStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_TokenStream");
        NativeFieldInfoPtr_m_CommentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CommentType");
        NativeFieldInfoPtr_m_CharBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CharBuffer");
        NativeFieldInfoPtr_m_CharBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CharBufferLength");
        NativeFieldInfoPtr_m_CharBufferPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CharBufferPosition");
        NativeFieldInfoPtr_m_IsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_IsEnd");
        NativeFieldInfoPtr_m_NextStringCharIsEscaped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_NextStringCharIsEscaped");
        // The five method handles, including the private parse methods, are looked up by metadata
        // token. Private members can be reached this way even though managed code has no name for
        // them.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Write_Public_Int32_ptr_UnsafeJsonTokenStream_ptr_UInt16_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_ParseString_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_ParsePrimitive_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ParseComment_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663348);
    }
}
