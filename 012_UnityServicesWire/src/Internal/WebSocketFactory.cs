/*
 * Lets managed code create and use a native IL2CPP `WebSocketFactory` object, whose
 * `CreateInstance` method returns an `IWebSocket` for a URL. The static constructor looks up the
 * native class and two method handles once, and every call below reuses them. Each call goes
 * through `il2cpp_runtime_invoke` with this object's native pointer, then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;
using Il2CppInterop.Common.Attributes;
namespace Unity.Services.Wire.Internal;

public class WebSocketFactory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Final_New_IWebSocket_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebSocketFactory()
	{
		Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketFactory");
		// Runs the native class initializer before its methods are looked up by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Final_New_IWebSocket_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100663497);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481440, XrefRangeEnd = 1481444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe IWebSocket CreateInstance(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		// A one-slot argument array that holds the URL converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Final_New_IWebSocket_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		// A non-zero exception pointer is raised here, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// A null native result gives null; otherwise the object pool returns an `IWebSocket`
		// wrapper for the pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IWebSocket>(intPtr3);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe WebSocketFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr))
	{
		// A null argument array, because the native constructor takes no arguments.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public WebSocketFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
