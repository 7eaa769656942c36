/*
 * Exposes a native UI state object to managed code: a reactive chips JSON string, a reactive
 * visibility flag, a string click callback and a cached list of SmartRecommendItemData. The static
 * constructor resolves the class from HotUpdate.dll and caches its field and method handles. The
 * public properties call the native getters and setters through the runtime, while the
 * *BackingField properties and _Btn_ChipClick read and write the same object's fields directly by
 * offset. Each call checks for a native exception and rethrows it, and each returned pointer
 * becomes null or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_SmartRecommend : BaseReduxState
{
	/// <summary>
	/// Field handles supply the offsets used by the direct-access properties at the end of the
	/// class. They are separate from the method handles below, which route through native accessor
	/// code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChipsJsonBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_VisibleBackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_ChipClick;

	private static readonly IntPtr NativeFieldInfoPtr_CachedChipsBackingField;

	/// <summary>
	/// Method handles for the native property accessors and the constructor, looked up by metadata
	/// token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChipsJson_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ChipClick_Public_get_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ChipClick_Public_set_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CachedChips_Internal_get_List_1_SmartRecommendItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CachedChips_Internal_set_Void_List_1_SmartRecommendItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every handle below is resolved against the class pointer, so the class lookup and
	/// initialization must come first.
	/// </summary>
	static State_Web_SmartRecommend()
	{
		Il2CppClassPointerStore<State_Web_SmartRecommend>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_SmartRecommend");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_SmartRecommend>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<State_Web_SmartRecommend>.NativeClassPtr;
		// Lookup is by string, so these names must match the native fields exactly, angle brackets
		// included.
		NativeFieldInfoPtr_ChipsJsonBackingField = IL2CPP.GetIl2CppField(classPtr, "<ChipsJson>k__BackingField");
		NativeFieldInfoPtr_VisibleBackingField = IL2CPP.GetIl2CppField(classPtr, "<Visible>k__BackingField");
		NativeFieldInfoPtr__Btn_ChipClick = IL2CPP.GetIl2CppField(classPtr, "_Btn_ChipClick");
		NativeFieldInfoPtr_CachedChipsBackingField = IL2CPP.GetIl2CppField(classPtr, "<CachedChips>k__BackingField");
		NativeMethodInfoPtr_get_ChipsJson_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688300);
		NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688301);
		NativeMethodInfoPtr_get_Visible_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688302);
		NativeMethodInfoPtr_set_Visible_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688303);
		NativeMethodInfoPtr_get_Btn_ChipClick_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688304);
		NativeMethodInfoPtr_set_Btn_ChipClick_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688305);
		NativeMethodInfoPtr_get_CachedChips_Internal_get_List_1_SmartRecommendItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688306);
		NativeMethodInfoPtr_set_CachedChips_Internal_set_Void_List_1_SmartRecommendItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688308);
	}

	/// <summary>
	/// Each read invokes the native getter and wraps the pointer it returns. A zero pointer yields
	/// null, and any native exception is rethrown before the result is used.
	/// </summary>
	public unsafe ReactiveProperty<string> ChipsJson
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// The getter takes no arguments, so a null argument pointer is passed. exc receives
			// any native exception, which the next line rethrows as managed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChipsJson_Public_get_ReactiveProperty_1_String_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter passes the new property object itself as its single argument, not a value
			// held inside it; a null value is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_ReactiveProperty_1_String_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same getter and setter pattern as ChipsJson, for the boolean visibility flag.
	/// </summary>
	public unsafe ReactiveProperty<bool> Visible
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_ReactiveProperty_1_Boolean_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Visible_Public_set_Void_ReactiveProperty_1_Boolean_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Goes through the native accessors, unlike _Btn_ChipClick below, which reads the stored field
	/// directly and skips any logic the native getter or setter runs.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_ChipClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264481, RefRangeEnd = 264482, XrefRangeStart = 264465, XrefRangeEnd = 264481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ChipClick_Public_get_Action_1_String_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ChipClick_Public_set_Void_Action_1_String_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter and setter invoke native accessors; a zero pointer from the getter yields null
	/// rather than an empty list.
	/// </summary>
	public unsafe List<SmartRecommendItemData> CachedChips
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedChips_Internal_get_List_1_SmartRecommendItemData_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SmartRecommendItemData>>(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the list pointer as the setter's only argument, so no heap
			// array is allocated per call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedChips_Internal_set_Void_List_1_SmartRecommendItemData_0, intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so its fields keep whatever
	/// values the native object already holds.
	/// </summary>
	public State_Web_SmartRecommend(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then invokes the native parameterless constructor on
	/// it; a null argument array is passed because that constructor takes none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264482, XrefRangeEnd = 264505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_SmartRecommend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_SmartRecommend>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the field straight from object memory, at the offset the runtime reports for the field
	/// handle, and bypasses the native ChipsJson accessors.
	/// </summary>
	public unsafe ReactiveProperty<string> ChipsJsonBackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipsJsonBackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than storing the pointer directly,
			// keeps the native garbage collector informed of the new reference; a plain store
			// could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipsJsonBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the visibility flag's field directly by offset, with no call into native
	/// accessor code.
	/// </summary>
	public unsafe ReactiveProperty<bool> VisibleBackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleBackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct-offset access for the field that holds the chip click callback.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_ChipClick
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ChipClick));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ChipClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct-offset access to the cached list. As with the other backing-field properties, a
	/// zero field value reads as null and the setter goes through the write barrier.
	/// </summary>
	public unsafe List<SmartRecommendItemData> CachedChipsBackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChipsBackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SmartRecommendItemData>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChipsBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
