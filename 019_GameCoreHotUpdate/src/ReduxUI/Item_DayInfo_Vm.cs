/*
 * Exposes a native IL2CPP class from HotUpdate.dll as a managed class, so a day-info list item's
 * UI references can be read and written from managed code. The static constructor must finish
 * first. It resolves the native class, then caches a handle for each backing field and each method
 * in static pointers. Every member after that forwards to the IL2CPP runtime through those cached
 * handles. Properties, overrides and the constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The underscore-named
 * backing-field properties and the static PrefabPath bypass the native accessors and read or write
 * the field memory directly at its offset.
 */
using System;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance wraps one native object, whose address comes from the base class via
/// Il2CppObjectBaseToPtr. Instances made from a native pointer share that object's state with
/// native code, so a change made on either side is seen by the other.
/// </summary>
public class Item_DayInfo_Vm : ItemVm
{
	/// <summary>
	/// Field handles like this one are set by name in the static constructor and only used to get
	/// the field's byte offset for the direct accessors near the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_DayIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_DayStr_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;

	/// <summary>
	/// Handle of a static field, read and written through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Method handles like this one are found by metadata token in the static constructor, so each
	/// one has to match the token of the method it is invoked as.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_DayIndex_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_DayIndex_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_DayStr_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_DayStr_Public_set_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;

	private static readonly nint NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Text Text_DayIndex
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes the getter fail at once when this
			// wrapper is null, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// A getter takes no arguments, so a null argument array is passed, and the native
			// method handle is invoked as is, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_DayIndex_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception comes back in exc instead of being thrown, so it must be turned
			// into a managed throw here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer is mapped through Il2CppObjectPool to
			// a managed Text wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value reaches
			// the native setter as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the returned pointer is not used. The only outcome
			// checked is the exception on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_DayIndex_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as Text_DayIndex, but through the handles for the DayStr
	/// getter and setter.
	/// </summary>
	public unsafe Text Text_DayStr
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_DayStr_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_DayStr_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Root, Parent, RootDirector, RectParent and RootDrag repeat the Text_DayIndex pattern. Each
	/// differs only in its method handles and the wrapper type that Il2CppObjectPool.Get produces.
	/// </summary>
	public unsafe Transform Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Transform Parent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Going through the native getter and setter, rather than the backing-field accessors below,
	/// keeps any logic the native accessors run.
	/// </summary>
	public unsafe PlayableDirector RootDirector
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe RectTransform RectParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe DragInput RootDrag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragInput>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285761, XrefRangeEnd = 285799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(binder);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. If the object is a native subclass that overrides OnRegisterBinder, that override
		// runs rather than this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285799, XrefRangeEnd = 285803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is copied into a managed string, so later changes on
		// either side do not affect the other.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(92)]
	[CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item_DayInfo_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr))
	{
		// This runs after the chained constructor, so the object already exists natively and the
		// native constructor can be invoked on it. Swapping the two steps would leave nothing to
		// run the constructor on.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every member above uses pointers set here, so the order inside matters. The class pointer
	/// has to be found and its class initialised before any field or method handle is looked up
	/// from it.
	/// </summary>
	static Item_DayInfo_Vm()
	{
		// The class is looked up by assembly file, namespace and name. The pointer is stored in
		// Il2CppClassPointerStore, where the default constructor reads it to allocate new
		// instances.
		Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_DayInfo_Vm");
		// Runs the native class's static initialisation before any static field, such as
		// PrefabPath, is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr);
		// Auto-property backing fields are found by their generated names in angle brackets, so
		// these strings must match the native field names exactly.
		NativeFieldInfoPtr__Text_DayIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<Text_DayIndex>k__BackingField");
		NativeFieldInfoPtr__Text_DayStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<Text_DayStr>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<Parent>k__BackingField");
		NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<RootDirector>k__BackingField");
		NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<RectParent>k__BackingField");
		NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "<RootDrag>k__BackingField");
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, "PrefabPath");
		// The getter and setter handles come in pairs, and each property's setter token is one
		// above its getter token.
		NativeMethodInfoPtr_get_Text_DayIndex_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690917);
		NativeMethodInfoPtr_set_Text_DayIndex_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690918);
		NativeMethodInfoPtr_get_Text_DayStr_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690919);
		NativeMethodInfoPtr_set_Text_DayStr_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690920);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690921);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690922);
		NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690923);
		NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690924);
		NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690925);
		NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690926);
		NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690927);
		NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690928);
		NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690929);
		NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690930);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690931);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690932);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690933);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo_Vm>.NativeClassPtr, 100690934);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor. Il2CppObjectPool uses this path for pointers that native getters
	/// return.
	/// </summary>
	public Item_DayInfo_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The backing-field accessors read and write the field slot directly, and skip the native
	/// getter and setter entirely.
	/// </summary>
	public unsafe Text _Text_DayIndex_k__BackingField
	{
		get
		{
			// The field is found at the object's native address plus its offset. For example, an
			// object at address B with a field offset of 16 is read at B+16.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_DayIndex_k__BackingField);
			// The slot holds a raw pointer to the referenced native Text object, or zero when the
			// field is unset.
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector's write barrier records the new reference and the
			// referenced object stays reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_DayIndex_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The rest of these backing-field accessors repeat the Text_DayIndex pattern with their own
	/// field handle and wrapper type.
	/// </summary>
	public unsafe Text _Text_DayStr_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_DayStr_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_DayStr_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reads and writes here do not go through the native set_Root, so any logic that method
	/// runs is skipped.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _Parent_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayableDirector _RootDirector_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _RectParent_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DragInput _RootDrag_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so no instance pointer is involved, and one value is shared by all
	/// instances.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's value, a native string pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
			// A zero pointer here means the static field holds no string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a new native string, and the pointer to it
			// is then stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
