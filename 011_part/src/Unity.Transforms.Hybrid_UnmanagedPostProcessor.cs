/*
 * Lets managed code call one static native method, EarlyInit, on an IL2CPP class in
 * Unity.Transforms.Hybrid.dll. The static constructor finishes before EarlyInit first runs. It
 * resolves the class from an empty namespace and its name, then resolves the method handle by
 * token. EarlyInit passes that handle to the runtime with no instance or arguments.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __UnmanagedPostProcessorOutput__16892858388369750051 : Il2CppSystem.Object {

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1509987, XrefRangeEnd = 1510052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the target is static, and exception
		// receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__16892858388369750051.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public __UnmanagedPostProcessorOutput__16892858388369750051(IntPtr pointer) : base(pointer)
	{
	}

	static __UnmanagedPostProcessorOutput__16892858388369750051()
	{
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__16892858388369750051>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.Hybrid.dll", "", "__UnmanagedPostProcessorOutput__16892858388369750051");
		__UnmanagedPostProcessorOutput__16892858388369750051.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__16892858388369750051>.NativeClassPtr, 100663381);
	}
}
