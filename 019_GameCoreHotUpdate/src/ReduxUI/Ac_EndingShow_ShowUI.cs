/*
 * Exposes a native IL2CPP action class from HotUpdate.dll to managed code. Callers can dispatch
 * the action through the static SendAction or create a fresh native instance. The static
 * constructor resolves the class pointer and both method handles once. Every later call routes
 * through il2cpp_runtime_invoke with those handles and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EndingShow_ShowUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the native class initialised before
	/// method handles are resolved against it.
	/// </summary>
	static Ac_EndingShow_ShowUI()
	{
		Il2CppClassPointerStore<Ac_EndingShow_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndingShow_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndingShow_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_ShowUI>.NativeClassPtr, 100677193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingShow_ShowUI>.NativeClassPtr, 100677194);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157027, RefRangeEnd = 157028, XrefRangeStart = 157012, XrefRangeEnd = 157027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		// The target is static, so the instance argument is IntPtr.Zero and no argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EndingShow_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndingShow_ShowUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// At this point the chained constructor has only allocated the native object; this call
		// runs its native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_EndingShow_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
