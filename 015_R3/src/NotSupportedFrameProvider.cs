/*
 * Wraps the native IL2CPP class R3.NotSupportedFrameProvider so that managed code can call it
 * through Il2CppInterop. The static constructor looks up the native class and its method pointers
 * before any member runs. Each member then calls il2cpp_runtime_invoke with the native object
 * pointer, turns a native exception into a managed one, and unboxes the result where there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

public sealed class NotSupportedFrameProvider : FrameProvider
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045795, XrefRangeEnd = 1045801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override long GetFrameCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// The native method takes no parameters, so the argument array is null; the long comes
		// back boxed as an object pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NotSupportedFrameProvider.NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raising before unboxing keeps a failed call from reading a result that is not valid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045801, XrefRangeEnd = 1045807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Register(IFrameRunnerWorkItem callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the callback's native pointer; this
		// conversion is not the NotNull variant.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NotSupportedFrameProvider.NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotSupportedFrameProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotSupportedFrameProvider>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NotSupportedFrameProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public unsafe NotSupportedFrameProvider(IntPtr pointer) : base(pointer)
	{
	}

	static NotSupportedFrameProvider()
	{
		// The instance members depend on this class pointer and on the method pointers looked up
		// by token below.
		Il2CppClassPointerStore<NotSupportedFrameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "NotSupportedFrameProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotSupportedFrameProvider>.NativeClassPtr);
		NotSupportedFrameProvider.NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedFrameProvider>.NativeClassPtr, 100664462);
		NotSupportedFrameProvider.NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedFrameProvider>.NativeClassPtr, 100664463);
		NotSupportedFrameProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotSupportedFrameProvider>.NativeClassPtr, 100664464);
	}

	/// <summary>
	/// Cached native method handles that the members pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
