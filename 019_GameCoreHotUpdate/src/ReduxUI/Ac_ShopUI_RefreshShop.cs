/*
 * Wraps a native IL2CPP action class from HotUpdate.dll that has no fields and, apart from
 * construction, one operation: a static, parameterless SendAction. The static constructor resolves
 * the class and its two method handles by token. SendAction and the default constructor both call
 * into native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ShopUI_RefreshShop : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static native call, so the instance pointer is IntPtr.Zero, and the argument array
	/// is null because the method takes no parameters.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 164298, RefRangeEnd = 164303, XrefRangeStart = 164283, XrefRangeEnd = 164298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor on the new
	/// instance.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ShopUI_RefreshShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_RefreshShop>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native construction.
	/// </summary>
	public Ac_ShopUI_RefreshShop(nint pointer)
		: base(pointer)
	{
	}

	static Ac_ShopUI_RefreshShop()
	{
		// The class must be resolved and initialised before the token lookups, which take its
		// pointer.
		Il2CppClassPointerStore<Ac_ShopUI_RefreshShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_RefreshShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_RefreshShop>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshShop>.NativeClassPtr, 100678808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RefreshShop>.NativeClassPtr, 100678809);
	}
}
