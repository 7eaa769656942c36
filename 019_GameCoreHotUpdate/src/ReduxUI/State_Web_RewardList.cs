/*
 * Exposes a native IL2CPP object of class State_Web_RewardList from HotUpdate.dll to managed code;
 * this type declares no instance fields, so all instance data lives in the native object. The
 * static constructor resolves the native class first, then the field and method handles the
 * members use, and it must finish before any member is touched. The public properties run the
 * native getters and setters through il2cpp_runtime_invoke, turn native exceptions into managed
 * ones and wrap returned pointers with Il2CppObjectPool. The underscore-prefixed properties read
 * and write the same fields directly at their runtime offsets. Every public property except
 * Btn_Close yields a ReactiveProperty container, and the nested __c type mirrors a native nested
 * class holding a static instance and a static Action<string>.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each managed instance stands for exactly one native object, reached through the pointer handed
/// to the base constructor; two wrappers over the same pointer share the same state.
/// </summary>
public class State_Web_RewardList : BaseReduxState
{
	/// <summary>
	/// Field handles for the twelve auto-property backing fields, filled once in the static
	/// constructor by native field name; the underscore properties pass them to
	/// il2cpp_field_get_offset to find each slot inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Variant_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Desc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tone_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemsJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ListLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EmptyLabel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AutoClosing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Presentation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmLabel_k__BackingField;

	/// <summary>
	/// Handle for the native field named "_Btn_Close", which unlike the others is not an
	/// auto-property backing field, so its name is looked up as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;

	/// <summary>
	/// Method handles come in getter and setter pairs, one pair per public property, resolved by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Variant_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Variant_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tone_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tone_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsJson_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasItems_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasItems_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListLabel_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ListLabel_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyLabel_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EmptyLabel_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoClosing_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AutoClosing_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Presentation_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Presentation_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmLabel_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmLabel_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value returned is the container itself; reading or changing its Value, or subscribing to
	/// it, acts on the native object, while assigning a new container here only rebinds the slot
	/// and leaves subscribers of the old container attached to the old one.
	/// </summary>
	public unsafe ReactiveProperty<string> Variant
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails here, before any native call, when this wrapper has no native object behind
			// it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument pointer is null; ret2 receives a
			// native exception pointer, zero when the call succeeded.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variant_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			// The exception check must come before the result is used, because a thrown native
			// exception leaves num without a meaningful value.
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			// A zero pointer is the native null, so a property whose container was never assigned
			// yields managed null rather than an empty wrapper.
			if (!(num == IntPtr.Zero))
			{
				// Il2CppObjectPool turns the raw pointer into a managed ReactiveProperty<string>
				// wrapper for the same native object.
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The result is discarded; the call serves only to fail early when this wrapper is
			// empty, before stack memory is taken for the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for the single setter parameter; Il2CppObjectBaseToPtr,
			// unlike the NotNull form, maps a null value to zero, so assigning null stores the
			// native null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is not read; only ret2 matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Variant_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant; the returned container carries the title text for the native
	/// state.
	/// </summary>
	public unsafe ReactiveProperty<string> Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant, bound to the Desc getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> Desc
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant, bound to the Tone getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> Tone
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tone_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tone_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// The container holds the item list as a single string; this class never parses it, so any
	/// structure it has is up to the code that reads and writes it.
	/// </summary>
	public unsafe ReactiveProperty<string> ItemsJson
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsJson_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Returns a ReactiveProperty&lt;bool&gt; container rather than a bool, so a null result means
	/// the container is missing, not that the flag is false.
	/// </summary>
	public unsafe ReactiveProperty<bool> HasItems
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasItems_Public_get_ReactiveProperty_1_Boolean_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				// Same mapping as the string properties, but requested as ReactiveProperty<bool>
				// so the wrapper matches the native generic instance.
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasItems_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant, bound to the ListLabel getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> ListLabel
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListLabel_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant, bound to the EmptyLabel getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> EmptyLabel
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyLabel_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Like HasItems, this yields the bool container, and a null result means no container rather
	/// than false.
	/// </summary>
	public unsafe ReactiveProperty<bool> AutoClosing
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoClosing_Public_get_ReactiveProperty_1_Boolean_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AutoClosing_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant, bound to the Presentation getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> Presentation
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Presentation_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Presentation_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// The getter tests for zero first and returns early, which gives the same results as the other
	/// getters: null for a native null, a wrapper otherwise.
	/// </summary>
	public unsafe ReactiveProperty<string> Tag
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Same call path as Variant, bound to the ConfirmLabel getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> ConfirmLabel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmLabel_Public_get_ReactiveProperty_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfirmLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Yields a native Il2CppSystem.Action&lt;string&gt; rather than a managed delegate; the result
	/// goes through the native getter, so it can differ from the raw slot read by _Btn_Close.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_Close
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 254605, RefRangeEnd = 254606, XrefRangeStart = 254589, XrefRangeEnd = 254605,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
			IntPtr intPtr2 = num;
			if (!(num == IntPtr.Zero))
			{
				// The pointer is wrapped as the native delegate type, so invoking it runs native
				// code with a string argument.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// Assigning null stores the native null in place of the current delegate.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a fresh native object of this class and binds
	/// it to this wrapper, then the body runs the native constructor on it; without the second step
	/// every field would stay zeroed and every getter above would return null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 254684, RefRangeEnd = 254687, XrefRangeStart = 254606, XrefRangeEnd = 254684,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe State_Web_RewardList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor takes no arguments, so the argument pointer is null; a native
		// exception it throws surfaces on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ret2);
		Il2CppException.RaiseExceptionIfNecessary(ret2);
	}

	/// <summary>
	/// Binds an existing native object without running its constructor; used by the parameterless
	/// constructor after allocation, and available for turning any pointer of this class into a
	/// wrapper.
	/// </summary>
	public State_Web_RewardList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing slot directly, skipping the native getter and setter, so any
	/// logic those run is bypassed.
	/// </summary>
	public unsafe ReactiveProperty<string> _Variant_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object address plus the field offset; with an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Variant_k__BackingField));
			// As with the invoked getters, a zero slot means the field holds null.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Variant_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the Title field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _Title_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the Desc field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _Desc_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the Tone field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _Tone_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tone_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tone_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the ItemsJson field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _ItemsJson_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsJson_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsJson_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The slot holds a reference to the bool container, not a bool value, so it is read as a
	/// pointer like the string fields.
	/// </summary>
	public unsafe ReactiveProperty<bool> _HasItems_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasItems_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasItems_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the ListLabel field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _ListLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListLabel_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListLabel_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the EmptyLabel field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _EmptyLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyLabel_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyLabel_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Like _HasItems_k__BackingField, the slot holds a reference to a bool container, read and
	/// written as a pointer.
	/// </summary>
	public unsafe ReactiveProperty<bool> _AutoClosing_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoClosing_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoClosing_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the Presentation field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _Presentation_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Presentation_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Presentation_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the Tag field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _Tag_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct slot access as _Variant_k__BackingField, using the ConfirmLabel field handle.
	/// </summary>
	public unsafe ReactiveProperty<string> _ConfirmLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmLabel_k__BackingField));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmLabel_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the "_Btn_Close" slot; unlike Btn_Close it runs no native code, so it shows
	/// only what is currently stored, possibly null.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_Close
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces the stored delegate without the native setter; the write
			// barrier is still required because the slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Mirrors the native nested class "&lt;&gt;c" of State_Web_RewardList, found through the outer
	/// class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_RewardList+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", which holds an instance of this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__49_0", which holds an Action&lt;string&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the instance method taking one string, bound by token alongside the
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__49_0_Internal_Void_String_0;

		/// <summary>
		/// Runs before any member of __c is used; every later lookup depends on the class pointer
		/// set on the first line.
		/// </summary>
		static __c()
		{
			// Reads the outer class pointer from the store, so State_Web_RewardList must already
			// be registered there or the nested lookup has no parent to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so the static fields read through __9 and
			// __9__49_0 hold their initial values rather than zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are looked up by their native names, including the angle brackets,
			// which managed identifiers cannot contain.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687280);
			NativeMethodInfoPtr__get_Btn_Close_b__49_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687281);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, mirroring the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}

		/// <summary>
		/// Runs the native method on this instance; the argument is converted into a native string
		/// for each call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254588, XrefRangeEnd = 254589,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _get_Btn_Close_b__49_0(string arg)
		{
			// The result is discarded; the call only fails early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(arg);
			// A native exception thrown by the method is raised as a managed one on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__49_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
			Il2CppException.RaiseExceptionIfNecessary(ret2);
		}

		/// <summary>
		/// Wraps an existing native instance, as used by Il2CppObjectPool when reading __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The value is read from native static storage at each access, so it reflects whatever the
		/// native side last stored.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr ret;
				// il2cpp_field_static_get_value copies the pointer-sized static value into ret
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
				IntPtr intPtr = ret;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// A null value is stored as zero, the native null; the static store passes the
				// pointer value itself as the data argument.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reads and writes the native static Action&lt;string&gt; slot; a zero slot yields null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__49_0
		{
			get
			{
				IntPtr ret;
				// Same pattern as __9: the pointer is copied into ret and a zero value means null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &ret);
				IntPtr intPtr = ret;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				}
				return null;
			}
			set
			{
				// Replacing this value changes the delegate seen by any native code that reads the
				// same static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)(value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}
	}

	/// <summary>
	/// Runs once before the first use of the class; each lookup depends on the class pointer, so
	/// the class must be found first.
	/// </summary>
	static State_Web_RewardList()
	{
		// The class is located by assembly file, namespace and class name, which must match the
		// loaded HotUpdate.dll exactly.
		Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_RewardList");
		// Initialises the native class before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr);
		// Backing fields are found by their native names in the form <Name>k__BackingField.
		NativeFieldInfoPtr__Variant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<Variant>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<Desc>k__BackingField");
		NativeFieldInfoPtr__Tone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<Tone>k__BackingField");
		NativeFieldInfoPtr__ItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<ItemsJson>k__BackingField");
		NativeFieldInfoPtr__HasItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<HasItems>k__BackingField");
		NativeFieldInfoPtr__ListLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<ListLabel>k__BackingField");
		NativeFieldInfoPtr__EmptyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<EmptyLabel>k__BackingField");
		NativeFieldInfoPtr__AutoClosing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<AutoClosing>k__BackingField");
		NativeFieldInfoPtr__Presentation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<Presentation>k__BackingField");
		NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<Tag>k__BackingField");
		NativeFieldInfoPtr__ConfirmLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "<ConfirmLabel>k__BackingField");
		// The close-button field is looked up under its plain name, without the backing-field
		// decoration.
		NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, "_Btn_Close");
		// Methods are bound by metadata token rather than by name, so the tokens must match the
		// loaded assembly or the handles will not refer to the intended getters and setters.
		NativeMethodInfoPtr_get_Variant_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687252);
		NativeMethodInfoPtr_set_Variant_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687253);
		NativeMethodInfoPtr_get_Title_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687254);
		NativeMethodInfoPtr_set_Title_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687255);
		NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687256);
		NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687257);
		NativeMethodInfoPtr_get_Tone_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687258);
		NativeMethodInfoPtr_set_Tone_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687259);
		NativeMethodInfoPtr_get_ItemsJson_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687260);
		NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687261);
		NativeMethodInfoPtr_get_HasItems_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687262);
		NativeMethodInfoPtr_set_HasItems_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687263);
		NativeMethodInfoPtr_get_ListLabel_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687264);
		NativeMethodInfoPtr_set_ListLabel_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687265);
		NativeMethodInfoPtr_get_EmptyLabel_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687266);
		NativeMethodInfoPtr_set_EmptyLabel_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687267);
		NativeMethodInfoPtr_get_AutoClosing_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687268);
		NativeMethodInfoPtr_set_AutoClosing_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687269);
		NativeMethodInfoPtr_get_Presentation_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687270);
		NativeMethodInfoPtr_set_Presentation_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687271);
		NativeMethodInfoPtr_get_Tag_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687272);
		NativeMethodInfoPtr_set_Tag_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687273);
		NativeMethodInfoPtr_get_ConfirmLabel_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687274);
		NativeMethodInfoPtr_set_ConfirmLabel_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687275);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687276);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687277);
		// The constructor handle is resolved last and is used only by the managed parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_RewardList>.NativeClassPtr, 100687278);
	}
}
