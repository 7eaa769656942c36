/*
 * Wraps a native IL2CPP exception type so managed code can create it. The static constructor
 * resolves the native class and its string constructor once; the message constructor then
 * allocates a native object, binds it through the pointer constructor, and runs the native
 * constructor on it with the marshalled message.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Unity.Services.Wire.Internal;

public class WebSocketInvalidStateException : WebSocketException
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidStateException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, which is rethrown as a managed
		// exception right after the call.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(WebSocketInvalidStateException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public WebSocketInvalidStateException(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Runs before any instance constructor, so the class and method pointers are set before first
    /// use.
    /// </summary>
    static WebSocketInvalidStateException()
    {
        Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketInvalidStateException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr);
        WebSocketInvalidStateException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100663477);
    }
}
