/*
 * Wraps one static native method of an IL2CPP class so that managed code can call it. The static
 * constructor finds the class in the Unity.Transforms.Hybrid.dll image and runs its native class
 * initializer. It then resolves the method handle that Initialize passes to the runtime invoke
 * call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object {

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1510064, XrefRangeEnd = 1510067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exception = IntPtr.Zero;
		// This is a static call, so the instance is IntPtr.Zero and no argument array is passed. A
		// native exception comes back through exception rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.Hybrid.dll", "", "$BurstDirectCallInitializer");
		// The native class is initialized before the method lookup, so its static state exists
		// before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663384);
	}
}
