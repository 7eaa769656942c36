/*
 * Exposes a native UI view-model object as a managed class by holding a pointer to that object and
 * forwarding every member to the IL2CPP runtime. The static constructor runs first: it finds the
 * native class, then resolves field handles by name and method handles by token into static fields
 * that every member reads. The view properties and the four overrides run native methods through
 * il2cpp_runtime_invoke and then turn any native exception into a managed one. The backing-field
 * properties read and write the object's memory directly at runtime-reported offsets, which skips
 * the native accessor methods. PrefabPath is a static native string field, read and written
 * through the runtime's static-field calls.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object. Every instance member first turns this into its native
/// pointer, so a wrapper with no live native object throws before any native call is made.
/// </summary>
public class UI_BlackBg_Vm : UIVm
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them by name. The backing-field
	/// properties pass them to il2cpp_field_get_offset to find where each value sits inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Obj_ExploreInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Loading_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_Art_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Kicker_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Place_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Mono_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Risk_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rect_k__BackingField;

	/// <summary>
	/// This handle refers to a static field, so PrefabPath reads it through the static get/set
	/// calls instead of an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The property accessors pass
	/// them to il2cpp_runtime_invoke as they are, with no per-object lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Obj_ExploreInfo_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_ExploreInfo_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Loading_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Loading_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_Art_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_Art_Public_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Kicker_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Kicker_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Place_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Place_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Mono_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Mono_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Risk_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Risk_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// The handles from here through OnRegisterBinder, InitLocalText and GetPrefabKey belong to
	/// overridable methods. Their callers pass them through il2cpp_object_get_virtual_method, so
	/// the runtime runs the override that matches the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Only the parameterless constructor uses this handle, and only after it has allocated the
	/// native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs the native getter and setter methods rather than touching memory, so any logic in those
	/// native accessors runs on every read and write. The raw field is also reachable through
	/// _Obj_ExploreInfo_k__BackingField.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_ExploreInfo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Acts as an early null guard: it throws if the wrapper has no native object, before
			// the call below is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			nint* ptr = default(nint*);
			// ret receives a pointer to any exception the native method threw, or zero if none was
			// thrown.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_ExploreInfo_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			// Throws the native exception as a managed one, so val is never used after a failed
			// call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// A zero pointer means the native field held null. Any other pointer goes to the
			// object pool, which returns a managed GameObject wrapper for that address.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, the native pointer of the new value.
			nint* ptr = stackalloc nint[1];
			// This uses the conversion without the null check, so assigning null passes zero and
			// the native setter receives null.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_ExploreInfo_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			// Any native exception thrown by the setter surfaces here as a managed exception after
			// the call returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-wrap path as Obj_ExploreInfo, but uses its own pair of native
	/// accessor handles.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Loading
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Loading_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// A zero result returns null. Otherwise the pointer is wrapped as a GameObject.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// A null value becomes zero here and reaches the native setter as null.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Loading_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Exposes an Image component through the native accessors. The result is wrapped as
	/// UnityEngine.UI.Image, so it must match the native field's type.
	/// </summary>
	public unsafe UnityEngine.UI.Image Img_Art
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Art_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// Zero means null. Any other address becomes an Image wrapper from the pool.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// The Image's native pointer, or zero for null, is the only argument.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Art_Public_set_Void_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Text component accessed through native getter and setter methods. The other Text properties
	/// follow the same shape, each with its own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Text Text_Kicker
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Kicker_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// A native null comes back as a managed null. Otherwise the pool supplies a Text
			// wrapper.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// Passing zero when value is null lets callers clear the reference.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Kicker_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Another Text-typed property. It differs from Text_Kicker only in the accessor handles it
	/// invokes.
	/// </summary>
	public unsafe UnityEngine.UI.Text Text_Place
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			// The object pointer is converted a second time for the call itself. The first
			// conversion only served as the null guard.
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Place_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// A single argument slot is filled with the Text pointer, or zero.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Place_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Text property routed through native accessors like the others, using the Text_Mono handles.
	/// </summary>
	public unsafe UnityEngine.UI.Text Text_Mono
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Mono_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// Returns null for a zero pointer, and otherwise the pooled Text wrapper for that
			// pointer.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// The native setter receives the new Text pointer, and null is passed through as zero.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Mono_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Text property using the Text_Risk accessor handles. It has the same null and exception
	/// handling as the other view properties.
	/// </summary>
	public unsafe UnityEngine.UI.Text Text_Risk
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Risk_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// A zero native result maps to null before any wrapping happens.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// Zero is sent when value is null, so the native field can be cleared.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Risk_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// Exposes a Transform through the native accessors. Reads and writes go through method calls,
	/// not direct memory access.
	/// </summary>
	public unsafe UnityEngine.Transform Root
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// Wraps a non-zero result as a Transform, and returns null otherwise.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// The Transform's native pointer is placed in the lone argument slot.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// RectTransform property using the same accessor-invocation pattern as Root, but typed to
	/// RectTransform.
	/// </summary>
	public unsafe UnityEngine.RectTransform Rect
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
			// Zero becomes null. Otherwise the pool returns a RectTransform wrapper.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			// Passes the new RectTransform pointer, or zero for null, to the native setter.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		}
	}

	/// <summary>
	/// An overridable read-only property whose value type is the Layer enum. The native getter
	/// returns that value boxed, not as an object reference.
	/// </summary>
	public override unsafe GameCore.Scripts.Layer layer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = default(nint*);
			// The runtime resolves the getter against the object's real class first, so a
			// subclass's override of layer is the one that runs.
			nint val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)val3);
			// Unboxing gives a pointer to the enum value inside the boxed object, and
			// dereferencing copies it out. For example, if the native getter returns a box holding
			// the value 3, the result is the Layer whose value is 3.
			return *(GameCore.Scripts.Layer*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Runs once before any static or instance member of this type is used. Every handle field
	/// below depends on the class pointer, so the class lookup has to come first.
	/// </summary>
	static UI_BlackBg_Vm()
	{
		// Finds the native class by assembly file, namespace and class name, and caches it in the
		// shared pointer store that the constructors and handle lookups read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BlackBg_Vm");
		// Makes the runtime run the native class's static initializer before any field or method
		// is touched, so a read of PrefabPath sees the value that initializer set.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr);
		// Field handles are looked up by name. Names in angle brackets with k__BackingField are
		// the storage fields behind auto-properties.
		NativeFieldInfoPtr__Obj_ExploreInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Obj_ExploreInfo>k__BackingField");
		NativeFieldInfoPtr__Obj_Loading_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Obj_Loading>k__BackingField");
		NativeFieldInfoPtr__Img_Art_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Img_Art>k__BackingField");
		NativeFieldInfoPtr__Text_Kicker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Text_Kicker>k__BackingField");
		NativeFieldInfoPtr__Text_Place_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Text_Place>k__BackingField");
		NativeFieldInfoPtr__Text_Mono_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Text_Mono>k__BackingField");
		NativeFieldInfoPtr__Text_Risk_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Text_Risk>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is looked up by its plain name because it is an ordinary static field and not
		// a property's storage.
		NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are looked up by metadata token against the same class pointer. Each
		// field keeps its handle for the life of the process.
		NativeMethodInfoPtr_get_Obj_ExploreInfo_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691781);
		NativeMethodInfoPtr_set_Obj_ExploreInfo_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691782);
		NativeMethodInfoPtr_get_Obj_Loading_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691783);
		NativeMethodInfoPtr_set_Obj_Loading_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691784);
		NativeMethodInfoPtr_get_Img_Art_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691785);
		NativeMethodInfoPtr_set_Img_Art_Public_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691786);
		NativeMethodInfoPtr_get_Text_Kicker_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691787);
		NativeMethodInfoPtr_set_Text_Kicker_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691788);
		NativeMethodInfoPtr_get_Text_Place_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691789);
		NativeMethodInfoPtr_set_Text_Place_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691790);
		NativeMethodInfoPtr_get_Text_Mono_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691791);
		NativeMethodInfoPtr_set_Text_Mono_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691792);
		NativeMethodInfoPtr_get_Text_Risk_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691793);
		NativeMethodInfoPtr_set_Text_Risk_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691794);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691795);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691796);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691797);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691798);
		// This and the following handles are for overridable members. Callers apply virtual lookup
		// to them at call time instead of invoking them directly.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691799);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691800);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691801);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691802);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr, 100691803);
	}

	/// <summary>
	/// Forwards the binder to the native override that matches the object's class. Any result or
	/// exception comes from that native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288080, XrefRangeEnd = 288120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		// A null binder is not rejected here. It is passed to the native method as zero.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// Throws as a managed exception anything that the native override threw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Everything happens in the native method that virtual
	/// lookup selects.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5422)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = default(nint*);
		// Virtual lookup picks the native override for the object's actual class, then the call
		// runs on this object.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
	}

	/// <summary>
	/// Returns the key string that the native override produces, converted to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288120, XrefRangeEnd = 288124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = default(nint*);
		// The return value here is a native string pointer, not a boxed value.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
		// Copies the native string's characters into a new managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BlackBg_Vm()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_BlackBg_Vm>.NativeClassPtr))
	{
		nint* ptr = default(nint*);
		// Now that the object exists, this runs the native constructor on it with no arguments.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// If the native constructor throws, the exception surfaces here, and the wrapper is left
		// bound to the partly built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)ret);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor uses this form for the object it has just allocated.
	/// </summary>
	public UI_BlackBg_Vm(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the auto-property's storage directly in native memory, so unlike
	/// Obj_ExploreInfo it never runs the native getter or setter.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_ExploreInfo_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives a pointer-sized read at 0x1018.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ExploreInfo_k__BackingField));
			// A zero stored pointer means the field holds null. Any other value is wrapped through
			// the pool.
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector sees
			// the new reference. A plain memory store would skip that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ExploreInfo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the Obj_Loading field, which bypasses its native accessors.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Loading_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's address and reads the pointer stored there.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Loading_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer, or zero for null, through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Loading_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the Img_Art storage field at its native offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image _Img_Art_k__BackingField
	{
		get
		{
			// Reads the raw Image pointer from the object's memory.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Art_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the barrier call, not by a raw assignment.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Art_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the Text_Kicker storage field, with no accessor logic involved.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Kicker_k__BackingField
	{
		get
		{
			// Pointer read at object address plus field offset.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Kicker_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes zero when value is null, which clears the stored reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Kicker_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Text_Place.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Place_k__BackingField
	{
		get
		{
			// The offset is looked up on each access from the field handle set in the static
			// constructor.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Place_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-aware store keeps the collector informed of the new Text reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Place_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for Text_Mono, which skips the native accessors that Text_Mono uses.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Mono_k__BackingField
	{
		get
		{
			// Reads the stored pointer straight from memory.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Mono_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Mono_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage access for Text_Risk.
	/// </summary>
	public unsafe UnityEngine.UI.Text _Text_Risk_k__BackingField
	{
		get
		{
			// A zero value read here is returned as null.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Risk_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored at the field's offset through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Risk_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the Root transform field.
	/// </summary>
	public unsafe UnityEngine.Transform _Root_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer and the offset, then reads it.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Transform pointer, or zero, through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage access for the Rect field.
	/// </summary>
	public unsafe UnityEngine.RectTransform _Rect_k__BackingField
	{
		get
		{
			// Raw pointer read of the RectTransform reference.
			nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField));
			return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier-aware write of the new RectTransform pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native string field shared by the whole class. It is reached through the runtime's
	/// static-field calls rather than through any instance.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			// The runtime copies the field's current native string pointer into this local.
			nint val = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, (void*)(&val));
			// Converts that native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Turns the managed string into a new native string and hands its pointer to the
			// runtime's static-field setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
