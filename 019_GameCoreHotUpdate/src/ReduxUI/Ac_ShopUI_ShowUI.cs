/*
 * Wraps a native IL2CPP action class from HotUpdate.dll whose only members are a static,
 * parameterless SendAction and a default constructor. The static constructor resolves the class
 * and then its two method handles by token. Both members call the native methods through
 * il2cpp_runtime_invoke and raise any exception the native side reports.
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

public class Ac_ShopUI_ShowUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The static call passes IntPtr.Zero as the instance and null as the argument array, since the
	/// method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164334, RefRangeEnd = 164335, XrefRangeStart = 164319, XrefRangeEnd = 164334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object with il2cpp_object_new, wraps that pointer, and then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ShopUI_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_ShowUI>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public Ac_ShopUI_ShowUI(nint pointer)
		: base(pointer)
	{
	}

	static Ac_ShopUI_ShowUI()
	{
		// Class resolution and initialisation must come before the token lookups, which use the
		// class pointer.
		Il2CppClassPointerStore<Ac_ShopUI_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_ShowUI>.NativeClassPtr, 100678812);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_ShowUI>.NativeClassPtr, 100678813);
	}
}
