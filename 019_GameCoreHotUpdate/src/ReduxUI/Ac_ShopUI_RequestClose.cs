/*
 * Wraps a native IL2CPP action class from HotUpdate.dll that exposes a static, parameterless
 * SendAction and a default constructor. The static constructor first resolves and initialises the
 * native class, then looks up both method handles by token. Each call passes its handle to
 * il2cpp_runtime_invoke and converts a returned native exception into a managed one.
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

public class Ac_ShopUI_RequestClose : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no instance because the method is static (IntPtr.Zero), and no arguments (a null
	/// array). A native exception comes back in exc and is raised here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164318, RefRangeEnd = 164319, XrefRangeStart = 164303, XrefRangeEnd = 164318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of the resolved class, wraps it, and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ShopUI_RequestClose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_RequestClose>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, so no allocation or native constructor call
	/// happens.
	/// </summary>
	public Ac_ShopUI_RequestClose(nint pointer)
		: base(pointer)
	{
	}

	static Ac_ShopUI_RequestClose()
	{
		// Both method lookups below need this class pointer, so resolving and initialising the
		// class comes first.
		Il2CppClassPointerStore<Ac_ShopUI_RequestClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_RequestClose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_RequestClose>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RequestClose>.NativeClassPtr, 100678810);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_RequestClose>.NativeClassPtr, 100678811);
	}
}
