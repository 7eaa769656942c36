/*
 * Gives managed code typed access to a native IL2CPP bag-view state object: it resolves field and
 * method handles by name, reads and writes fields at their runtime offsets, and forwards OnDestroy
 * and construction to the native methods. Every accessor works the same way. It takes the native
 * pointer behind this wrapper, adds the offset of a resolved field, and then copies a value type
 * in place or wraps a stored object pointer. Value fields are plain memory copies. Reference
 * fields go through the object pool on read and through the GC write barrier on write.
 */
using System;
using ObservableCollections;
using R3;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class Data_BagView : BaseStateData
{
    /// <summary>
    /// These field-info handles are looked up once, when the type is initialised, against the class
    /// pointer held in Il2CppClassPointerStore. They are handles, not offsets, so each accessor
    /// below asks for the field's offset every time it runs. If a name string does not match a
    /// native field, the accessors that use that handle will not address the intended field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Active_BagName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "_Active_BagName_k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagConfigId>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagSize>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagStartPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagStartPos>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagState>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagViewIgnore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagViewIgnore>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagViewSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagViewSize>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__BagViewTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<BagViewTarget>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__ExtraBurden_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<ExtraBurden>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__LayoutList_ItemRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "_LayoutList_ItemRoot_k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__MaskSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<MaskSize>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<OwnerId>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__PosRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<PosRoot>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__RectStartPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<RectStartPos>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<ShowType>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<SlotIndex>k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__Text_BagName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "_Text_BagName_k__BackingField");
    private static readonly System.IntPtr NativeFieldInfoPtr__UICamera_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, "<UICamera>k__BackingField");
    /// <summary>
    /// These method handles are resolved by name on the same native class. OnDestroy and the
    /// constructor below invoke them through il2cpp_runtime_invoke rather than running any managed
    /// body.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, false, "OnDestroy", "Virtual_Void_0");
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_BagView>.NativeClassPtr, false, "_ctor", "Void_0");



	/// <summary>
	/// Forwards destruction to the native OnDestroy of whatever runtime type this object really
	/// has. It does not call a fixed implementation, so a native override in a subclass is the one
	/// that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199755, XrefRangeEnd = 199810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		// The result is discarded; the call exists to fail early if this wrapper has no native
		// object, because the lookup on the next line uses the variant without that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, thrown during the invoke.
		IntPtr result;
		// il2cpp_object_get_virtual_method maps the base method handle to the override for the
		// object's actual class, and that override is then invoked on this object with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// surface here instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Creates a fresh native instance. Chaining to the pointer constructor first allocates the
	/// native object and binds this wrapper to it. Only then does the body run the native
	/// constructor, so field initialisation happens on an object the wrapper already owns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 200056, RefRangeEnd = 200058, XrefRangeStart = 199810, XrefRangeEnd = 200056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Data_BagView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_BagView>.NativeClassPtr))
	{
		IntPtr result;
		// Without this invoke the object would be allocated but its native constructor would never
		// run, leaving its reactive fields unset.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. Only use
	/// it for a pointer to a live instance of this class.
	/// </summary>
	public Data_BagView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns the 8-byte integer stored at the object's address plus the field offset.
	/// For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The setter writes
	/// to the same place, and no write barrier is needed because the value is not a reference.
	/// </summary>
	public unsafe long _OwnerId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A 4-byte int copied in place. Reading and writing it have no side effects and notify nobody.
	/// </summary>
	public unsafe int _BagConfigId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector2Int is copied as two consecutive ints, 8 bytes in all. The managed struct layout must
	/// match the native one for this cast to read the right bytes.
	/// </summary>
	public unsafe Vector2Int _BagSize_k__BackingField
	{
		get
		{
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagSize_k__BackingField));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied as two consecutive floats, 8 bytes in all, directly from the object's
	/// memory.
	/// </summary>
	public unsafe Vector2 _BagStartPos_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagStartPos_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagStartPos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field is exposed only as the general Il2CppObjectBase wrapper. A caller needs a cast to
	/// a concrete interop type before using anything specific to that type.
	/// </summary>
	public unsafe Il2CppObjectBase _BagState_k__BackingField
	{
		get
		{
			// The raw pointer is read first so that an empty field can be reported as null instead
			// of producing a wrapper around address zero.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagState_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(value);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector records the new reference. A plain store could let
			// the referenced object be collected or missed.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ExtraBurden_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraBurden_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraBurden_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is read at the size of its underlying type. That size must agree with the native
	/// field, or neighbouring bytes will be read or overwritten.
	/// </summary>
	public unsafe BagViewShowType _ShowType_k__BackingField
	{
		get
		{
			return *(BagViewShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowType_k__BackingField));
		}
		set
		{
			*(BagViewShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Another plain int copied in place, with the same offset lookup on every access.
	/// </summary>
	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native ReactiveProperty of RectTransform. The getter wraps the pointer it
	/// finds, and the setter replaces the whole property object rather than its current value,
	/// which changes the reference that holders of the old property still point to.
	/// </summary>
	public unsafe ReactiveProperty<RectTransform> _RectStartPos_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectStartPos_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<RectTransform>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectStartPos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<Vector2Int> _BagViewSize_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagViewSize_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Vector2Int>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagViewSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<RectTransform> _BagViewTarget_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagViewTarget_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<RectTransform>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagViewTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list inside the property is the interop Il2CppSystem List type, not
	/// System.Collections.Generic. Its elements are native RectTransform objects.
	/// </summary>
	public unsafe ReactiveProperty<Il2CppSystem.Collections.Generic.List<RectTransform>> _BagViewIgnore_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagViewIgnore_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Il2CppSystem.Collections.Generic.List<RectTransform>>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagViewIgnore_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReactiveProperty<RectTransform> _PosRoot_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosRoot_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<RectTransform>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The reactive property holding the camera follows the same pattern as the other reference
	/// fields: null when empty, and written through the barrier.
	/// </summary>
	public unsafe ReactiveProperty<Camera> _UICamera_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UICamera_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Camera>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UICamera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the native ObservableList of Data_ItemBox entries. Changing the list's
	/// contents goes through the list object, whereas the setter swaps in a different list
	/// reference.
	/// </summary>
	public unsafe ObservableList<Data_ItemBox> _LayoutList_ItemRoot_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_ItemRoot_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObservableList<Data_ItemBox>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_ItemRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 values inside this property live in the native property object, not in this object's
	/// own memory.
	/// </summary>
	public unsafe ReactiveProperty<Vector2> _MaskSize_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSize_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Vector2>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string held by this property is a native string managed by the property object. This
	/// accessor only moves the property reference.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_BagName_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_BagName_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_BagName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other reactive fields, the getter returns null when the native field holds a zero
	/// pointer. The setter stores the given wrapper's pointer through the write barrier.
	/// </summary>
	public unsafe ReactiveProperty<bool> _Active_BagName_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_BagName_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_BagName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
