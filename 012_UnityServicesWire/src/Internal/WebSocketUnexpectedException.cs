/*
 * Wraps a native IL2CPP exception type that carries a message and an inner exception. The static
 * constructor finds the native class, initialises it and looks up its (string, Exception)
 * constructor. The managed constructor allocates the native object, binds this wrapper to it, and
 * invokes that constructor with both arguments converted to IL2CPP pointers.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Unity.Services.Wire.Internal;

public class WebSocketUnexpectedException : WebSocketException
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketUnexpectedException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Slot order must match the native signature: slot 0 holds the message, slot 1 the inner
        // exception.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(inner);
        IL2CPP.il2cpp_runtime_invoke(WebSocketUnexpectedException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns an exception from the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used by the allocating constructor and to wrap native objects that already exist.
    /// </summary>
    public WebSocketUnexpectedException(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    static WebSocketUnexpectedException()
    {
        Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketUnexpectedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr);
        // The class must be initialised first, since the method lookup works on that class
        // pointer.
        WebSocketUnexpectedException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100663476);
    }
}
