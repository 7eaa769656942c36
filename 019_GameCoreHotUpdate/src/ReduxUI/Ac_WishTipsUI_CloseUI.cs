/*
 * Lets managed code create and drive the native IL2CPP class Ac_WishTipsUI_CloseUI from
 * HotUpdate.dll. The static constructor resolves the class pointer and two method handles once.
 * SendAction and the parameterless constructor then forward to those handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_WishTipsUI_CloseUI : BaseReduxAction
{
	/// <summary>
	/// Handle of the native static SendAction, set once in the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168457, RefRangeEnd = 168459, XrefRangeStart = 168435, XrefRangeEnd = 168457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		nint ptr = default(nint);
		// IntPtr.Zero is passed as the instance because the target is static, and null as the
		// argument array because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
		// A non-zero exception pointer is turned into a managed throw here; a zero pointer means
		// success.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a blank native object and binds this wrapper to it through the pointer
	/// constructor. Only then is the native constructor run on it, because the invoke needs the
	/// bound pointer as its instance.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_WishTipsUI_CloseUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_WishTipsUI_CloseUI>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so its state stays exactly as
	/// the runtime left it.
	/// </summary>
	public Ac_WishTipsUI_CloseUI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised before the method handles can
	/// be looked up from it by token.
	/// </summary>
	static Ac_WishTipsUI_CloseUI()
	{
		Il2CppClassPointerStore<Ac_WishTipsUI_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_WishTipsUI_CloseUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_WishTipsUI_CloseUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_CloseUI>.NativeClassPtr, 100679679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_CloseUI>.NativeClassPtr, 100679680);
	}
}
