/*
 * Exposes native static helpers that compute values for showing items: effective max use count,
 * remaining uses, trade uses, burn value, and whether two float arrays are equal. The static
 * constructor finds the class in HotUpdate.dll and resolves each method by metadata token. Each
 * public wrapper packs its two arguments into a two-slot pointer array on the stack, invokes the
 * native method with a zero instance pointer because the methods are static, rethrows any native
 * exception, and unboxes the returned object into an int, float or bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ProjectDawn.Navigation;
using R3;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Abstract, so managed code only wraps existing native instances through the pointer constructor;
/// the useful members are static.
/// </summary>
public abstract class ItemValueDisplayHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and each wrapper invokes
	/// exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEffectiveVD_Public_Static_Single_ItemData_Config_Item_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectiveEffectEnd_Public_Static_Single_ItemData_Config_Effect_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectiveMaxUseTimes_Public_Static_Int32_ItemData_Config_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectiveRemainingUses_Public_Static_Int32_ItemData_Config_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectiveTradeUses_Public_Static_Single_ItemData_Config_Item_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectiveBurnValue_Public_Static_Int32_ItemData_Config_Item_0;

	private static readonly nint NativeMethodInfoPtr_AreVdEqual_Public_Static_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

	static ItemValueDisplayHelper()
	{
		// The class is looked up by assembly, namespace and name; runtime class init follows so
		// native statics are ready before any invoke.
		Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ItemValueDisplayHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetEffectiveVD_Public_Static_Single_ItemData_Config_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714549);
		NativeMethodInfoPtr_GetEffectiveEffectEnd_Public_Static_Single_ItemData_Config_Effect_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714550);
		NativeMethodInfoPtr_GetEffectiveMaxUseTimes_Public_Static_Int32_ItemData_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714551);
		NativeMethodInfoPtr_GetEffectiveRemainingUses_Public_Static_Int32_ItemData_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714552);
		NativeMethodInfoPtr_GetEffectiveTradeUses_Public_Static_Single_ItemData_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714553);
		NativeMethodInfoPtr_GetEffectiveBurnValue_Public_Static_Int32_ItemData_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714554);
		NativeMethodInfoPtr_AreVdEqual_Public_Static_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueDisplayHelper>.NativeClassPtr, 100714555);
	}

	/// <summary>
	/// Gets the effective maximum use count for an item and its config from the native method,
	/// which returns a boxed int.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 478793, RefRangeEnd = 478801, XrefRangeStart = 478793, XrefRangeEnd = 478793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetEffectiveMaxUseTimes(ItemData item, Config_Item config)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, one for each argument pointer, in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The index expression reduces to 1 on any pointer size, for example 1 * 8 / 8 = 1 on
		// 64-bit, so config fills the second slot.
		intPtr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectiveMaxUseTimes_Public_Static_Int32_ItemData_Config_Item_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed int object; unboxing gives a pointer to its value, which is
		// dereferenced.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same calling pattern as GetEffectiveMaxUseTimes; returns the native count of remaining uses
	/// as an int.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 478801, RefRangeEnd = 478806, XrefRangeStart = 478801, XrefRangeEnd = 478801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetEffectiveRemainingUses(ItemData item, Config_Item config)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectiveRemainingUses_Public_Static_Int32_ItemData_Config_Item_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float, so the unboxed pointer is read as float rather than int.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 478808, RefRangeEnd = 478812, XrefRangeStart = 478806, XrefRangeEnd = 478808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetEffectiveTradeUses(ItemData item, Config_Item config)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectiveTradeUses_Public_Static_Single_ItemData_Config_Item_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native burn value for the item and config as an int.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 478815, RefRangeEnd = 478818, XrefRangeStart = 478812, XrefRangeEnd = 478815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetEffectiveBurnValue(ItemData item, Config_Item config)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectiveBurnValue_Public_Static_Int32_ItemData_Config_Item_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes both arrays as native array pointers, so the native side compares the existing arrays
	/// without element-by-element marshalling; the boxed bool result is unboxed.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 478818, RefRangeEnd = 478823, XrefRangeStart = 478818, XrefRangeEnd = 478818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool AreVdEqual(Il2CppStructArray<float> a, Il2CppStructArray<float> b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		intPtr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreVdEqual_Public_Static_Boolean_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer.
	/// </summary>
	public ItemValueDisplayHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
