/*
 * Ac_RatCage_ShowUI is a managed wrapper over a native IL2CPP class of the same name in
 * HotUpdate.dll, derived from BaseReduxAction, and each of its members forwards its call into the
 * IL2CPP runtime. The static constructor resolves the native class and the method handles once,
 * and every later call depends on them. SendAction is a static entry point that takes no
 * arguments. The two constructors either create a fresh native object or wrap one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_ShowUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe Ac_RatCage_ShowUI()
	{
		Il2CppClassPointerStore<Ac_RatCage_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_ShowUI>.NativeClassPtr, 100678449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_ShowUI>.NativeClassPtr, 100678450);
	}

	[CachedScanResults(RefRangeStart = 162422, RefRangeEnd = 162423, XrefRangeStart = 162407, XrefRangeEnd = 162422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static; a native
		// exception comes back through exc and is rethrown as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(687)]
	public unsafe Ac_RatCage_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_ShowUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_RatCage_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
