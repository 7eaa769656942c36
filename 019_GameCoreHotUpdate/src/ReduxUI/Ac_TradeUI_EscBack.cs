/*
 * Wraps the native IL2CPP class Ac_TradeUI_EscBack from HotUpdate.dll, which has no fields, a
 * static SendAction and a parameterless constructor. The static constructor resolves the class and
 * both method handles before either member is used. Each call goes through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code.
 */
using System;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TradeUI_EscBack : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static call: 0 is passed as the instance pointer and no arguments are given, so whatever
	/// SendAction does happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166102, XrefRangeEnd = 166117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exceptionPtr;
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_TradeUI_EscBack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_EscBack>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public Ac_TradeUI_EscBack(nint pointer)
		: base(pointer)
	{
	}

	static Ac_TradeUI_EscBack()
	{
		Il2CppClassPointerStore<Ac_TradeUI_EscBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_EscBack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_EscBack>.NativeClassPtr);
		// Both handles are resolved by metadata token and must match the loaded HotUpdate.dll.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_EscBack>.NativeClassPtr, 100679204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_EscBack>.NativeClassPtr, 100679205);
	}
}
