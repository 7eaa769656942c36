/*
 * Lets managed code call three static plant-refresh operations that live in a native IL2CPP class.
 * The static constructor finds that class in HotUpdate.dll, runs its class initializer, and caches
 * a method handle for each operation by metadata token. Each wrapper then invokes its handle with
 * no instance and turns any native exception into a managed throw.
 */
using System;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public abstract class PlantEnvRefreshTools : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native RefreshAllPlants. It is assigned once in the static constructor, like
	/// the two fields below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshAllPlants_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RainCureAllPlants_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshIfHeatDevice_Public_Static_Void_Furniture_0;

	static PlantEnvRefreshTools()
	{
		// The class pointer must be stored first, because the class initializer and the token
		// lookups below all take it.
		Il2CppClassPointerStore<PlantEnvRefreshTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PlantEnvRefreshTools");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEnvRefreshTools>.NativeClassPtr);
		// Each token selects one native method, so changing a token binds the wrapper to a
		// different method.
		NativeMethodInfoPtr_RefreshAllPlants_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEnvRefreshTools>.NativeClassPtr, 100707797);
		NativeMethodInfoPtr_RainCureAllPlants_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEnvRefreshTools>.NativeClassPtr, 100707798);
		NativeMethodInfoPtr_RefreshIfHeatDevice_Public_Static_Void_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEnvRefreshTools>.NativeClassPtr, 100707799);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 393721, RefRangeEnd = 393723, XrefRangeStart = 393707, XrefRangeEnd = 393721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshAllPlants()
	{
		// The instance is IntPtr.Zero because the method is static, and the argument array is null
		// because it takes no parameters. The returned pointer goes unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllPlants_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// Rethrows a native exception from the call as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393736, RefRangeEnd = 393737, XrefRangeStart = 393723, XrefRangeEnd = 393736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RainCureAllPlants()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RainCureAllPlants_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 393755, RefRangeEnd = 393762, XrefRangeStart = 393737, XrefRangeEnd = 393755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshIfHeatDevice(Furniture furniture)
	{
		// One stack slot holds the native object pointer for the single furniture argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)furniture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIfHeatDevice_Public_Static_Void_Furniture_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public PlantEnvRefreshTools(nint pointer)
		: base(pointer)
	{
	}
}
