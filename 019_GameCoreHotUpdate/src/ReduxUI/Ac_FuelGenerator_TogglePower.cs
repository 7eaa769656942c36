/*
 * Managed wrapper for a native action with no payload, loaded from HotUpdate.dll. The static
 * constructor looks up the class and caches its SendAction and constructor handles. SendAction
 * calls the native static method directly with no arguments. Constructing an instance allocates
 * the native object, then runs its native constructor, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_FuelGenerator_TogglePower : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157770, RefRangeEnd = 157771, XrefRangeStart = 157755, XrefRangeEnd = 157770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero stands for the missing instance of a static method, and null means no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_FuelGenerator_TogglePower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGenerator_TogglePower>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, so the native constructor is not run
	/// again.
	/// </summary>
	public Ac_FuelGenerator_TogglePower(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_FuelGenerator_TogglePower()
	{
		Il2CppClassPointerStore<Ac_FuelGenerator_TogglePower>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGenerator_TogglePower");
		// The native class is initialised before the method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGenerator_TogglePower>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_TogglePower>.NativeClassPtr, 100677365);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_TogglePower>.NativeClassPtr, 100677366);
	}
}
