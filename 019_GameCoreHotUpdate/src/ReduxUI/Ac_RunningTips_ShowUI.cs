/*
 * Represents a native action type that carries no data and exposes only a static SendAction and
 * constructors. Both method handles are resolved by token in the static constructor, after the
 * class itself is initialized, and every wrapper invokes the native code and rethrows its
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RunningTips_ShowUI : BaseReduxAction
{
	static Ac_RunningTips_ShowUI()
	{
		Il2CppClassPointerStore<Ac_RunningTips_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RunningTips_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RunningTips_ShowUI>.NativeClassPtr);
		// Token lookups depend on the class pointer set two lines above, so this ordering cannot
		// be swapped.
		Ac_RunningTips_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RunningTips_ShowUI>.NativeClassPtr, 100678618);
		Ac_RunningTips_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RunningTips_ShowUI>.NativeClassPtr, 100678619);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163230, XrefRangeEnd = 163245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc;
		// No instance and no arguments are passed; the returned pointer is ignored because the
		// native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(Ac_RunningTips_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RunningTips_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RunningTips_ShowUI>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Ac_RunningTips_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for native objects that already exist; it binds the pointer and runs no native code.
	/// </summary>
	public Ac_RunningTips_ShowUI(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
