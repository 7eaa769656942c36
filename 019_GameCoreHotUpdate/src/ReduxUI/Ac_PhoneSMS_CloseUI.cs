/*
 * Wraps a parameterless native Redux action, with only a static SendAction and constructors. The
 * static constructor resolves the class and its two method handles. SendAction invokes the native
 * static method with no receiver and no arguments. A native exception from either call is rethrown
 * in managed code.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Random = UnityEngine.Random;


namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PhoneSMS_CloseUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_PhoneSMS_CloseUI()
	{
		// The class pointer is set first because initialization and both token lookups depend on
		// it.
		Il2CppClassPointerStore<Ac_PhoneSMS_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_CloseUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_CloseUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_CloseUI>.NativeClassPtr, 100678148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_CloseUI>.NativeClassPtr, 100678149);
	}

	[CachedScanResults(RefRangeStart = 160947, RefRangeEnd = 160949, XrefRangeStart = 160925, XrefRangeEnd = 160947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr;
		// No receiver and no arguments, so both the instance pointer and the argument array are
		// empty.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_PhoneSMS_CloseUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_CloseUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Initializes the native object that the chained constructor has just allocated and
		// wrapped.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public Ac_PhoneSMS_CloseUI(nint pointer)
		: base(pointer)
	{
	}
}
