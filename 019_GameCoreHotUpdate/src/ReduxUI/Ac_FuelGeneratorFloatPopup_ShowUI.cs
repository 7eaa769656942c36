/*
 * Wraps a native Redux action with no payload; its static SendAction forwards straight to the
 * IL2CPP runtime. The static constructor resolves the class in HotUpdate.dll and caches pointers
 * to SendAction and to the parameterless constructor. The other members then depend on those
 * cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_FuelGeneratorFloatPopup_ShowUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_FuelGeneratorFloatPopup_ShowUI()
	{
		// Every method lookup below reads this class pointer, so it is stored and initialized
		// before them.
		Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGeneratorFloatPopup_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_ShowUI>.NativeClassPtr, 100677385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_ShowUI>.NativeClassPtr, 100677386);
	}

	[CachedScanResults(RefRangeStart = 157847, RefRangeEnd = 157848, XrefRangeStart = 157832, XrefRangeEnd = 157847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void SendAction()
	{
		// The method is static and takes no parameters, so the instance is IntPtr.Zero and the
		// argument array is null; only the out value intPtr2 is checked for a native exception.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe Ac_FuelGeneratorFloatPopup_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGeneratorFloatPopup_ShowUI>.NativeClassPtr))
	{
		void* intPtrPtrNull = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_FuelGeneratorFloatPopup_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
