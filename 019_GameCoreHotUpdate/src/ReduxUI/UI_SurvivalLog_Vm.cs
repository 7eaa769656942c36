/*
 * Gives managed code a typed handle to a native UI view-model object that lives in the IL2CPP
 * runtime, using Il2CppInterop. The static constructor finds the native class once. It then caches
 * a field-info handle for each property's backing field and for the static PrefabPath, and a
 * method-info handle for every accessor, override and the constructor. Each public property
 * forwards to its native getter or setter through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones. The underscore-named properties skip those accessors and read or write
 * the backing fields at their runtime offsets. A zero native object pointer always comes back as
 * null.
 */
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// An instance holds no state of its own beyond the native pointer handed to the base constructor;
/// every property value lives in the native object. The parameterless constructor allocates and
/// constructs a new native object. The pointer constructor wraps one that already exists. All
/// members share the static handles below, so none of them can run before the static constructor
/// has filled those handles.
/// </summary>
public class UI_SurvivalLog_Vm : UIVm
{
	/// <summary>
	/// Field-info handles for the native backing fields, one per property, filled by the static
	/// constructor through a lookup by field name. The underscore-named accessors near the end of
	/// the class pass these to il2cpp_field_get_offset on every access to learn where the field
	/// sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_Log_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_History_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Ability_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_MapIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Tabs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_Content_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_PreDisasterLog_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_EndLog_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_FaithValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_Close_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_End_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ListView_Preparation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ListView_Survival_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_DayContext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_TimeList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_TabList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index3_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalText_Index4_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// Handle for the native static field PrefabPath. Unlike the instance fields, it is never
	/// turned into an offset; the static PrefabPath property passes it to the runtime's
	/// static-field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method-info handles for the native property accessors, in getter/setter pairs, resolved by
	/// metadata token in the static constructor. The public properties pass these straight to
	/// il2cpp_runtime_invoke, so each handle runs exactly the method it names, with no virtual
	/// dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_Log_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Log_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_History_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_History_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Ability_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Ability_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_MapIndex_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_MapIndex_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Tabs_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Tabs_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Content_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Content_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_PreDisasterLog_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_PreDisasterLog_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_EndLog_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_EndLog_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_FaithValue_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_FaithValue_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_End_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_ListView_Preparation_Public_get_ListViewControl_0;

	private static readonly nint NativeMethodInfoPtr_set_ListView_Preparation_Public_set_Void_ListViewControl_0;

	private static readonly nint NativeMethodInfoPtr_get_ListView_Survival_Public_get_ListViewControl_0;

	private static readonly nint NativeMethodInfoPtr_set_ListView_Survival_Public_set_Void_ListViewControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_DayContext_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_DayContext_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_TimeList_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_TimeList_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_TabList_Public_get_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_TabList_Public_set_Void_LayoutListControl_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// Handles for the overridable members. No call site invokes these as they are: each is first
	/// passed, with the object pointer, through il2cpp_object_get_virtual_method. That way the
	/// method actually run is the one belonging to the object's runtime class, which may be a
	/// subclass override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked only by the parameterless managed
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the stored field, so whatever those
	/// accessors do also runs here; _Obj_Log_k__BackingField is the direct-storage route. The
	/// attributes on this and the other accessors carry scan data only, and nothing in this class
	/// reads them.
	/// </summary>
	public unsafe GameObject Obj_Log
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes the getter fail fast if the wrapper
			// has no native object, before anything is invoked. The NotNull variant is used for
			// that reason.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because a getter takes no parameters. A native
			// exception is not thrown through managed frames; it comes back as a pointer in exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Log_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raises a managed exception when exc is nonzero. It must run before value is used,
			// because value carries no meaningful result when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			// A zero pointer means the native property holds no object and maps to null; any other
			// pointer p yields Il2CppObjectPool.Get<GameObject>(p). The trailing ! only quiets
			// nullable analysis, so callers must still expect null.
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the setter's single argument. It only has to live for this
			// call, because il2cpp_runtime_invoke reads it before returning. The slot is filled
			// with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
			// pointer and clears the property instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is passed as void** because the runtime expects an array of
			// pointers to argument data, one entry per parameter; here there is exactly one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Log_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as Obj_Log. For example, if the native getter returns 0 the
	/// result is null, and any other pointer is wrapped as a GameObject by the object pool.
	/// </summary>
	public unsafe GameObject Obj_History
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each call declares its own exc, so an exception from one property access can never
			// leak into the check for another.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_History_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_History_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The method handle used here was fixed by the static constructor, which C# runs before the
	/// first access to any static field of this type. So this getter never sees an unresolved
	/// handle, provided the token lookup succeeded.
	/// </summary>
	public unsafe GameObject Obj_Ability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Ability_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The object is checked before the argument slot is filled, so a dead wrapper fails
			// here even when the value being assigned is itself null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Ability_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native MapIndex accessors; reading it twice calls the native getter twice,
	/// with no caching on the managed side.
	/// </summary>
	public unsafe GameObject Obj_MapIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_MapIndex_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			// If the native field was set to null, or never assigned, the native getter returns 0
			// and this returns null rather than a wrapper around a zero pointer.
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_MapIndex_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Tabs accessors, with the same null handling as the other GameObject
	/// properties.
	/// </summary>
	public unsafe GameObject Obj_Tabs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Tabs_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is ignored and only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Tabs_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the GameObject properties, the pool is asked for a RectTransform wrapper, so the type
	/// named in Get&lt;T&gt; must agree with the native property's type.
	/// </summary>
	public unsafe RectTransform Rect_Content
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Content_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			// A nonzero pointer becomes a RectTransform wrapper from Il2CppObjectPool; zero
			// becomes null.
			return ((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num))!;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Content_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Text-typed view of the native PreDisasterLog accessor; the returned wrapper is a Unity UI
	/// Text component.
	/// </summary>
	public unsafe Text Text_PreDisasterLog
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_PreDisasterLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			// Same zero-to-null rule as the other getters, here producing a Text wrapper.
			return ((num == 0) ? null : Il2CppObjectPool.Get<Text>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_PreDisasterLog_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native EndLog accessors; setting null clears the native reference, because
	/// the setter converts null to a zero pointer.
	/// </summary>
	public unsafe Text Text_EndLog
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_EndLog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Text>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_EndLog_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native FaithValue accessors. The value handled is the Text component itself,
	/// not the string it displays.
	/// </summary>
	public unsafe Text Text_FaithValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_FaithValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Text>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing a Text whose native object is gone is not caught by the argument conversion,
			// which uses the non-NotNull form; only this view model is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_FaithValue_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Button-typed accessor pair; the getter hands back the native Button so callers can read or
	/// change its state through the wrapper.
	/// </summary>
	public unsafe Button Btn_Close
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			// Zero maps to null, so a caller wiring up click handling must check for null before
			// using the result.
			return ((num == 0) ? null : Il2CppObjectPool.Get<Button>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding as Btn_Close, for the native End button property.
	/// </summary>
	public unsafe Button Btn_End
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_End_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Button>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native ListViewControl held by the Preparation property, wrapped through the
	/// object pool, or null when the native pointer is zero.
	/// </summary>
	public unsafe ListViewControl ListView_Preparation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListView_Preparation_Public_get_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<ListViewControl>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the native reference by invoking the native setter with the one-slot
			// argument built above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListView_Preparation_Public_set_Void_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as ListView_Preparation, bound to the native Survival property's own getter and
	/// setter handles.
	/// </summary>
	public unsafe ListViewControl ListView_Survival
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListView_Survival_Public_get_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<ListViewControl>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListView_Survival_Public_set_Void_ListViewControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LayoutListControl-typed accessors. The pool's Get&lt;LayoutListControl&gt; decides which
	/// wrapper class is produced for the returned pointer.
	/// </summary>
	public unsafe LayoutListControl LayoutList_DayContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_DayContext_Public_get_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LayoutListControl>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_DayContext_Public_set_Void_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native TimeList accessors; null in and out is handled as a zero pointer.
	/// </summary>
	public unsafe LayoutListControl LayoutList_TimeList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_TimeList_Public_get_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LayoutListControl>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_TimeList_Public_set_Void_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native TabList accessors, with the same exception and null handling as the
	/// other properties.
	/// </summary>
	public unsafe LayoutListControl LayoutList_TabList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_TabList_Public_get_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LayoutListControl>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_TabList_Public_set_Void_LayoutListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First of five LocalText accessors (Index0 to Index4), each bound to its own getter and
	/// setter handle, so none of them shares state on the managed side.
	/// </summary>
	public unsafe LocalText LocalText_Index0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			// Null when the native getter returns 0; otherwise a LocalText wrapper from the pool.
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native LocalText_Index1 accessors.
	/// </summary>
	public unsafe LocalText LocalText_Index1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native LocalText_Index2 accessors.
	/// </summary>
	public unsafe LocalText LocalText_Index2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native LocalText_Index3 accessors.
	/// </summary>
	public unsafe LocalText LocalText_Index3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native LocalText_Index4 accessors; like the others, a native exception in
	/// the setter resurfaces after the call.
	/// </summary>
	public unsafe LocalText LocalText_Index4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Transform-typed accessor pair for the native Root property.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Transform>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// RectTransform-typed accessor pair for the native Rect property. This is separate from
	/// Rect_Content: each has its own native accessors and backing field.
	/// </summary>
	public unsafe RectTransform Rect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num))!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Get-only override. The value comes from the native layer getter chosen by virtual dispatch
	/// on this object's runtime class, not from a fixed method.
	/// </summary>
	public override unsafe Layer layer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation for
			// the object's actual class; invoking the stored handle directly would skip any
			// override. The lookup uses the plain pointer conversion because the NotNull check has
			// already run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value boxed. il2cpp_object_unbox gives the address of its
			// payload, which is read as a Layer and copied out, so this relies on the native
			// return type being exactly Layer.
			return *(Layer*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Hands binder to the native OnRegisterBinder, picked by virtual dispatch for this object's
	/// class. What registration does is decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290905, XrefRangeEnd = 290991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// binder is converted with the non-NotNull form, so passing null sends a zero pointer to
		// the native method instead of failing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(binder);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitLocalText for this object's runtime class, with no arguments and no
	/// result. A native exception resurfaces as a managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290991, XrefRangeEnd = 291014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetPrefabKey via virtual dispatch and returns its result as a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291014, XrefRangeEnd = 291018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a runtime string pointer; Il2CppStringToManaged turns it into a
		// managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer,
	/// the pointer constructor wraps it, and only then is the native constructor run on it. That
	/// order is required because the native constructor needs a valid this pointer, and
	/// il2cpp_object_new by itself runs no constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SurvivalLog_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. If it throws, the managed
		// constructor fails with that exception once it is raised below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle the members depend on.
	/// The class must be found and initialised first, because each field and method lookup below
	/// takes the class pointer as its scope.
	/// </summary>
	static UI_SurvivalLog_Vm()
	{
		// Finds the native class by image name, namespace and class name, and stores it in the
		// per-type store, where the parameterless constructor reads it again to allocate objects.
		Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_SurvivalLog_Vm");
		// Triggers the native class's own static initialisation, so its static state, such as
		// PrefabPath, exists before any member reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr);
		// Backing fields are looked up by name, and each string must match the native field name
		// exactly, angle brackets included. Getting one wrong only shows up when the matching
		// underscore-named accessor runs.
		NativeFieldInfoPtr__Obj_Log_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Obj_Log>k__BackingField");
		NativeFieldInfoPtr__Obj_History_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Obj_History>k__BackingField");
		NativeFieldInfoPtr__Obj_Ability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Obj_Ability>k__BackingField");
		NativeFieldInfoPtr__Obj_MapIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Obj_MapIndex>k__BackingField");
		NativeFieldInfoPtr__Obj_Tabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Obj_Tabs>k__BackingField");
		NativeFieldInfoPtr__Rect_Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Rect_Content>k__BackingField");
		NativeFieldInfoPtr__Text_PreDisasterLog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Text_PreDisasterLog>k__BackingField");
		NativeFieldInfoPtr__Text_EndLog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Text_EndLog>k__BackingField");
		NativeFieldInfoPtr__Text_FaithValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Text_FaithValue>k__BackingField");
		NativeFieldInfoPtr__Btn_Close_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Btn_Close>k__BackingField");
		NativeFieldInfoPtr__Btn_End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Btn_End>k__BackingField");
		NativeFieldInfoPtr__ListView_Preparation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<ListView_Preparation>k__BackingField");
		NativeFieldInfoPtr__ListView_Survival_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<ListView_Survival>k__BackingField");
		NativeFieldInfoPtr__LayoutList_DayContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LayoutList_DayContext>k__BackingField");
		NativeFieldInfoPtr__LayoutList_TimeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LayoutList_TimeList>k__BackingField");
		NativeFieldInfoPtr__LayoutList_TabList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LayoutList_TabList>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LocalText_Index3>k__BackingField");
		NativeFieldInfoPtr__LocalText_Index4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<LocalText_Index4>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is static, but its handle is found by name in the same way as the instance
		// fields; only the way it is later read and written differs.
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, "PrefabPath");
		// Methods are found by metadata token instead of by name. This picks one exact method even
		// where names could clash, so each token must match its method in the native metadata.
		NativeMethodInfoPtr_get_Obj_Log_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692777);
		NativeMethodInfoPtr_set_Obj_Log_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692778);
		NativeMethodInfoPtr_get_Obj_History_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692779);
		NativeMethodInfoPtr_set_Obj_History_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692780);
		NativeMethodInfoPtr_get_Obj_Ability_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692781);
		NativeMethodInfoPtr_set_Obj_Ability_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692782);
		NativeMethodInfoPtr_get_Obj_MapIndex_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692783);
		NativeMethodInfoPtr_set_Obj_MapIndex_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692784);
		NativeMethodInfoPtr_get_Obj_Tabs_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692785);
		NativeMethodInfoPtr_set_Obj_Tabs_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692786);
		NativeMethodInfoPtr_get_Rect_Content_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692787);
		NativeMethodInfoPtr_set_Rect_Content_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692788);
		NativeMethodInfoPtr_get_Text_PreDisasterLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692789);
		NativeMethodInfoPtr_set_Text_PreDisasterLog_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692790);
		NativeMethodInfoPtr_get_Text_EndLog_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692791);
		NativeMethodInfoPtr_set_Text_EndLog_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692792);
		NativeMethodInfoPtr_get_Text_FaithValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692793);
		NativeMethodInfoPtr_set_Text_FaithValue_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692794);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692795);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692796);
		NativeMethodInfoPtr_get_Btn_End_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692797);
		NativeMethodInfoPtr_set_Btn_End_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692798);
		NativeMethodInfoPtr_get_ListView_Preparation_Public_get_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692799);
		NativeMethodInfoPtr_set_ListView_Preparation_Public_set_Void_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692800);
		NativeMethodInfoPtr_get_ListView_Survival_Public_get_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692801);
		NativeMethodInfoPtr_set_ListView_Survival_Public_set_Void_ListViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692802);
		NativeMethodInfoPtr_get_LayoutList_DayContext_Public_get_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692803);
		NativeMethodInfoPtr_set_LayoutList_DayContext_Public_set_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692804);
		NativeMethodInfoPtr_get_LayoutList_TimeList_Public_get_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692805);
		NativeMethodInfoPtr_set_LayoutList_TimeList_Public_set_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692806);
		NativeMethodInfoPtr_get_LayoutList_TabList_Public_get_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692807);
		NativeMethodInfoPtr_set_LayoutList_TabList_Public_set_Void_LayoutListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692808);
		NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692809);
		NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692810);
		NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692811);
		NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692812);
		NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692813);
		NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692814);
		NativeMethodInfoPtr_get_LocalText_Index3_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692815);
		NativeMethodInfoPtr_set_LocalText_Index3_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692816);
		NativeMethodInfoPtr_get_LocalText_Index4_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692817);
		NativeMethodInfoPtr_set_LocalText_Index4_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692818);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692819);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692820);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692821);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692822);
		// The overridable members' handles are resolved in the same way; virtual dispatch is
		// applied later, at each call, not here.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692823);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692824);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692825);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692826);
		// Last lookup. The parameterless constructor cannot invoke the native constructor until
		// this handle is set.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog_Vm>.NativeClassPtr, 100692827);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor; the pointer is passed to the base class unchanged.
	/// </summary>
	public UI_SurvivalLog_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind Obj_Log directly in native memory, bypassing the native
	/// accessors that Obj_Log calls. The field's offset is asked from the runtime on every access.
	/// </summary>
	public unsafe GameObject _Obj_Log_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with the field at offset 0x18 has its reference read from 0x1018. A zero read
			// there means null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Log_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the garbage collector records it. Null is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Log_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Obj_History. Reads and writes bypass the native accessors, so
	/// no native exception can arise here.
	/// </summary>
	public unsafe GameObject _Obj_History_k__BackingField
	{
		get
		{
			// Reads the raw reference at object pointer plus offset; unlike the public getter, no
			// native method runs.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_History_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_History_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Obj_Ability, with the same offset read and write-barrier store
	/// as _Obj_Log_k__BackingField.
	/// </summary>
	public unsafe GameObject _Obj_Ability_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Ability_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Ability_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Obj_MapIndex.
	/// </summary>
	public unsafe GameObject _Obj_MapIndex_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_MapIndex_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_MapIndex_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Obj_Tabs.
	/// </summary>
	public unsafe GameObject _Obj_Tabs_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Tabs_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num))!;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address, so both refer to the same object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Tabs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Rect_Content; the stored pointer is wrapped as a
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform _Rect_Content_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_Content_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_Content_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Text_PreDisasterLog, wrapped as Text.
	/// </summary>
	public unsafe Text _Text_PreDisasterLog_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PreDisasterLog_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Text>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_PreDisasterLog_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Text_EndLog.
	/// </summary>
	public unsafe Text _Text_EndLog_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_EndLog_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Text>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_EndLog_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Text_FaithValue.
	/// </summary>
	public unsafe Text _Text_FaithValue_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_FaithValue_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Text>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_FaithValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Btn_Close, wrapped as Button.
	/// </summary>
	public unsafe Button _Btn_Close_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Button>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Btn_End.
	/// </summary>
	public unsafe Button _Btn_End_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_End_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Button>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_End_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of ListView_Preparation, wrapped as ListViewControl.
	/// </summary>
	public unsafe ListViewControl _ListView_Preparation_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Preparation_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<ListViewControl>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Preparation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of ListView_Survival.
	/// </summary>
	public unsafe ListViewControl _ListView_Survival_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Survival_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<ListViewControl>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListView_Survival_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LayoutList_DayContext, wrapped as LayoutListControl.
	/// </summary>
	public unsafe LayoutListControl _LayoutList_DayContext_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_DayContext_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LayoutListControl>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_DayContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LayoutList_TimeList.
	/// </summary>
	public unsafe LayoutListControl _LayoutList_TimeList_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_TimeList_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LayoutListControl>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_TimeList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LayoutList_TabList.
	/// </summary>
	public unsafe LayoutListControl _LayoutList_TabList_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_TabList_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LayoutListControl>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_TabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LocalText_Index0. The four that follow, Index1 to Index4, work
	/// the same way, each with its own field handle.
	/// </summary>
	public unsafe LocalText _LocalText_Index0_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LocalText_Index1.
	/// </summary>
	public unsafe LocalText _LocalText_Index1_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LocalText_Index2.
	/// </summary>
	public unsafe LocalText _LocalText_Index2_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LocalText_Index3.
	/// </summary>
	public unsafe LocalText _LocalText_Index3_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of LocalText_Index4.
	/// </summary>
	public unsafe LocalText _LocalText_Index4_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index4_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<LocalText>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Root, wrapped as Transform.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<Transform>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-storage counterpart of Rect, wrapped as RectTransform.
	/// </summary>
	public unsafe RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
			nint num = (nint)value;
			return ((num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num))!;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so no object pointer is involved; both accessors work only through the static field
	/// handle cached by the static constructor.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's current content, a native string
			// pointer, into the local, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is stored into
			// the static field by the runtime.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
