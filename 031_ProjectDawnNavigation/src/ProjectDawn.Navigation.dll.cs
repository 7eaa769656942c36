/*
 * Wraps classes in the native IL2CPP build of ProjectDawn.Navigation.dll and declares its
 * navigation enums. Each wrapper's static constructor finds the native class by assembly,
 * namespace and name, stores the pointer in Il2CppClassPointerStore, then resolves method handles
 * by metadata token. The public static methods pass those handles to il2cpp_runtime_invoke with no
 * instance and no arguments, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__8277478737305287730 : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor, so it holds zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	static __JobReflectionRegistrationOutput__8277478737305287730()
	{
		// The class pointer must be stored first, because both token lookups below read it back
		// from the store.
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__8277478737305287730>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "", "__JobReflectionRegistrationOutput__8277478737305287730");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__8277478737305287730>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__8277478737305287730>.NativeClassPtr, 100663924);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1383294, RefRangeEnd = 1383295, XrefRangeStart = 1383221, XrefRangeEnd = 1383294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr exception = default;
		// IntPtr.Zero stands in for the instance because the target is static, and null is passed
		// because the method takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// A native exception pointer becomes a managed throw here; when none was set, the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383295, XrefRangeEnd = 1383296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no new native object is created.
	/// </summary>
	public __JobReflectionRegistrationOutput__8277478737305287730(IntPtr pointer)
		: base(pointer)
	{
	}
}
[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "", "$BurstDirectCallInitializer");
		// Runs the native class initializer before resolving the method, so the native class's
		// static state is set up before Initialize is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663925);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1383296, XrefRangeEnd = 1383299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
namespace ProjectDawn.Navigation
{
	public enum NavMeshLinkTraversalMode
	{
		None = 0,
		Seeking = 1,
		Custom = 2
	}
	public enum NavMeshPathState
	{
		WaitingNewPath = 0,
		InProgress = 1,
		Finished = 2,
		FinishedFullPath = 3,
		FinishedPartialPath = 4,
		Failed = 5,
		InValid = 6
	}
	/// <summary>
	/// These numbers differ from NavMeshPathState (Finished is 4 here but 2 there), so casting one
	/// enum to the other changes the meaning.
	/// </summary>
	public enum NavMeshQueryStatus
	{
		None = 0,
		Allocated = 1,
		InProgress = 2,
		Failed = 3,
		Finished = 4,
		FinishedFullPath = 5,
		FinishedPartialPath = 6,
		Free = 7
	}
	public enum ShapeType
	{
		Circle = 0,
		Cylinder = 1
	}
	public enum SonarAvoidMode
	{
		Default = 0,
		IgnoreBehindAgents = 3
	}
	/// <summary>
	/// Each value is a distinct bit, so flags combine; for example Start | OffMeshConnection is 1 |
	/// 4 = 5.
	/// </summary>
	[Flags]
	public enum StraightPathFlags
	{
		Start = 1,
		End = 2,
		OffMeshConnection = 4
	}
}
