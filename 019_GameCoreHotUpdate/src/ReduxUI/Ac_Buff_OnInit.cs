/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in
 * HotUpdate.dll by namespace and name, runs its class initializer, and caches two method handles
 * by token. SendAction and the parameterless constructor forward to those handles through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Buff_OnInit : BaseReduxAction
{
	public Ac_Buff_OnInit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so both cached handles are set before SendAction or
	/// the constructor reads them. The class must be resolved and initialized before its methods
	/// can be looked up by token.
	/// </summary>
	static unsafe Ac_Buff_OnInit()
	{
		Il2CppClassPointerStore<Ac_Buff_OnInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Buff_OnInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Buff_OnInit>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Buff_OnInit>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Buff_OnInit>.NativeClassPtr, 100676210);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153074, RefRangeEnd = 153076, XrefRangeStart = 153059, XrefRangeEnd = 153074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// This is a static call, so the instance pointer is zero, and the argument array is null
		// because the method takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Buff_OnInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Buff_OnInit>.NativeClassPtr))
	{
		IntPtr returnedException;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
