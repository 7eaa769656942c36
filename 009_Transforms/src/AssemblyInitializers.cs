/*
 * Exposes three static helpers from Unity.Transforms.dll as managed wrapper classes. Each static
 * constructor finds the native class by assembly, namespace and name, and stores it in
 * Il2CppClassPointerStore. It then resolves each method handle from that class pointer by metadata
 * token. Each public static method invokes its handle through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. C# runs a static constructor before the first static member
 * is used, so the handles are set before any wrapper call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __UnmanagedPostProcessorOutput__17410405008362739185 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	static __UnmanagedPostProcessorOutput__17410405008362739185()
	{
		// The namespace argument is empty because the native class is looked up in the global
		// namespace, matching this managed class.
		Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__17410405008362739185>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "", "__UnmanagedPostProcessorOutput__17410405008362739185");
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__17410405008362739185>.NativeClassPtr, 100663360);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512376, XrefRangeEnd = 1512436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is the instance because the target is static, and null is the argument list
		// because it takes none. The returned pointer is not used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// exc stays zero on success. A nonzero value is raised here as a managed exception, so
		// native failures reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public __UnmanagedPostProcessorOutput__17410405008362739185(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class __JobReflectionRegistrationOutput__17410405008362739185 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	static __JobReflectionRegistrationOutput__17410405008362739185()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__17410405008362739185>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "", "__JobReflectionRegistrationOutput__17410405008362739185");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__17410405008362739185>.NativeClassPtr, 100663361);
		// Both handles are resolved against the same class pointer, so the class lookup above must
		// run first.
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__17410405008362739185>.NativeClassPtr, 100663362);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1512458, RefRangeEnd = 1512459, XrefRangeStart = 1512436, XrefRangeEnd = 1512458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512459, XrefRangeEnd = 1512460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public __JobReflectionRegistrationOutput__17410405008362739185(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Maps this managed name to the native name with a leading dollar sign, which a C# identifier
/// cannot contain. The class lookup below uses that native name.
/// </summary>
[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "", "$BurstDirectCallInitializer");
		// Runs the native class initializer before the method handle is resolved and before
		// Initialize can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663363);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512460, XrefRangeEnd = 1512463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
