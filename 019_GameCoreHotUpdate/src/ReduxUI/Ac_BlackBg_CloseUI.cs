/*
 * Gives managed code a handle on a class that lives in the IL2CPP runtime, exposing its static
 * SendAction and its constructors. The static constructor looks up the native class and two method
 * handles once. Every later call passes one of those handles to il2cpp_runtime_invoke and then
 * rethrows any native exception as a managed one.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;
public class Ac_BlackBg_CloseUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static Ac_BlackBg_CloseUI()
	{
		// The class pointer stored here is read by both lookups below, so it must be set first.
		Il2CppClassPointerStore<Ac_BlackBg_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BlackBg_CloseUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BlackBg_CloseUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BlackBg_CloseUI>.NativeClassPtr, 100679407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BlackBg_CloseUI>.NativeClassPtr, 100679408);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 167080, RefRangeEnd = 167086, XrefRangeStart = 167058, XrefRangeEnd = 167080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		nint* param = null;
		// The receiver is IntPtr.Zero because the target is static, and the null argument array
		// fits its empty parameter list.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_BlackBg_CloseUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BlackBg_CloseUI>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side, without running any native
	/// constructor.
	/// </summary>
	public Ac_BlackBg_CloseUI(nint pointer)
		: base(pointer)
	{
	}
}
