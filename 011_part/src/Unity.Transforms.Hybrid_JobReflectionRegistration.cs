/*
 * Exposes two static native methods of an IL2CPP class as managed calls. The static constructor
 * looks up the class by name in Unity.Transforms.Hybrid.dll and caches one method handle per
 * method by metadata token. Both wrappers invoke their cached handle with no instance and no
 * arguments, then rethrow any native exception. Unlike BurstDirectCallInitializer, this static
 * constructor does not call il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__16892858388369750051 : Il2CppSystem.Object {

	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1510062, RefRangeEnd = 1510063, XrefRangeStart = 1510052, XrefRangeEnd = 1510062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__16892858388369750051.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// When exception is still zero, this returns quietly; otherwise it throws the native
		// exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1510063, XrefRangeEnd = 1510064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__16892858388369750051.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public __JobReflectionRegistrationOutput__16892858388369750051(IntPtr pointer) : base(pointer)
	{
	}

	static __JobReflectionRegistrationOutput__16892858388369750051()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__16892858388369750051>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.Hybrid.dll", "", "__JobReflectionRegistrationOutput__16892858388369750051");
		// Each field gets its own token, so each wrapper reaches a different native method.
		// Swapping the two tokens would make CreateJobReflectionData run EarlyInit's native code.
		__JobReflectionRegistrationOutput__16892858388369750051.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__16892858388369750051>.NativeClassPtr, 100663382);
		__JobReflectionRegistrationOutput__16892858388369750051.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__16892858388369750051>.NativeClassPtr, 100663383);
	}
}
