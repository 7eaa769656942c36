/*
 * Exposes a native runtime class to managed code as a wrapper whose members each forward to the
 * matching native method or field. The static constructor runs first: it resolves the native
 * class, then looks up field handles by name and method handles by metadata token into the static
 * pointer fields. Every accessor and method afterwards uses those handles. Each one packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke on the object's native
 * pointer, turns any native exception into a managed one, and converts the result back. The only
 * state is the native object the wrapper points at, plus the shared static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using R3;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Wrapper around one native WebUI_PhoneSMS object; the managed instance holds only the native
/// pointer passed to the base, and all data lives on the native side.
/// </summary>
public class WebUI_PhoneSMS : WebUIVm
{
	/// <summary>
	/// Native field handles for the five auto-property backing fields. They are filled by the
	/// static constructor and read by the raw backing-field accessors further down to find each
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___StatusBarMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___ConversationListMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___CurrentConvMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___LoanSharkMsg_k__BackingField;

	/// <summary>
	/// Native method handles, one per native method, resolved by metadata token in the static
	/// constructor. A handle left at zero would make the matching invoke fail, so every wrapper
	/// below depends on the static constructor having run first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

	private static readonly nint NativeMethodInfoPtr_get__StatusBarMsg_Public_get_WebUI_PhoneSMS_StatusBarMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__StatusBarMsg_Public_set_Void_WebUI_PhoneSMS_StatusBarMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__ConversationListMsg_Public_get_WebUI_PhoneSMS_ConversationListMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__ConversationListMsg_Public_set_Void_WebUI_PhoneSMS_ConversationListMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__CurrentConvMsg_Public_get_WebUI_PhoneSMS_CurrentConvMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__CurrentConvMsg_Public_set_Void_WebUI_PhoneSMS_CurrentConvMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PhoneSMS_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PhoneSMS_LocalizationMsg_0;

	private static readonly nint NativeMethodInfoPtr_get__LoanSharkMsg_Public_get_WebUI_PhoneSMS_LoanSharkMsg_0;

	private static readonly nint NativeMethodInfoPtr_set__LoanSharkMsg_Public_set_Void_WebUI_PhoneSMS_LoanSharkMsg_0;

	private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLoanExtraBonusByLv_Private_Static_Int32_Int32_0;

	/// <summary>
	/// Handle for a static native method; its wrapper passes a zero instance pointer when invoking
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;

	/// <summary>
	/// Handle for the virtual binding method; its wrapper resolves the runtime override through
	/// this handle before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

	private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

	private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_0_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_2_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_3_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_4_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_5_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_6_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_7_Private_Void_Int64_0;

	/// <summary>
	/// Handles used by the string-taking _OnBindView_b__31_8 to _OnBindView_b__31_18 wrappers; each
	/// wrapper invokes its handle directly without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_8_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_9_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_10_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_11_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_12_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_13_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_14_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_15_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_16_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_17_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_18_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_19_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_20_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__OnBindView_b__31_21_Private_Void_Boolean_0;

	/// <summary>
	/// Read-only override that returns the native Url string. The native object's own class decides
	/// the value, because the call goes through virtual dispatch.
	/// </summary>
	public unsafe override string Url
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330867, XrefRangeEnd = 330869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still refers to a native object before anything else, so a
			// dead wrapper fails here and not inside the native call; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_get_virtual_method maps the base-declared handle to the override on
			// the object's actual runtime class, so a native subclass override is reached. The
			// null argument array means no parameters, and num receives the native exception
			// pointer, or zero if none was thrown.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A non-zero num means the native getter threw; this rethrows it as a managed
			// exception, so the string conversion below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string; a zero pointer yields null instead
			// of an empty string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Url, returning the native UIKey string.
	/// </summary>
	public unsafe override string UIKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330869, XrefRangeEnd = 330871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Returns the native ZIndex through virtual dispatch; the int comes back boxed and has to be
	/// unboxed.
	/// </summary>
	public unsafe override int ZIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330871, XrefRangeEnd = 330875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the code
			// unboxes it to get a pointer to its data and reads an int there. For example, a boxed
			// 5 yields a pointer whose int is 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns the native click-through mode via virtual dispatch; the enum result is boxed like
	/// ZIndex.
	/// </summary>
	public unsafe override ClickThroughMode ClickThrough
	{
		[CallerCount(245)]
		[CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the enum straight from the unboxed data; this assumes the managed
			// ClickThroughMode has the same size as the native enum.
			return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Property over the native _StatusBarMsg getter and setter. Unlike the overrides above, these
	/// invoke the handle directly with no virtual lookup, so a native subclass override of the
	/// accessor is not consulted.
	/// </summary>
	public unsafe WebUI_PhoneSMS_StatusBarMsg _StatusBarMsg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// Calls the native getter on this object with no arguments; arg receives any native
			// exception.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__StatusBarMsg_Public_get_WebUI_PhoneSMS_StatusBarMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num2 = num;
			// Zero becomes null; otherwise Il2CppObjectPool.Get supplies the managed wrapper for
			// that native pointer.
			return (num != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_StatusBarMsg>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Setter: the value goes through the native property setter, so any logic in that
			// setter runs, unlike the raw backing-field setter below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// One stack slot holds the single argument; a null value is passed as a zero pointer
			// by Il2CppObjectBaseToPtr, which clears the property natively.
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The exception pointer is checked right after the call, so a native failure surfaces
			// as a managed exception to the caller of the setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__StatusBarMsg_Public_set_Void_WebUI_PhoneSMS_StatusBarMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same direct get/set pattern as _StatusBarMsg, for the conversation-list message object.
	/// </summary>
	public unsafe WebUI_PhoneSMS_ConversationListMsg _ConversationListMsg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ConversationListMsg_Public_get_WebUI_PhoneSMS_ConversationListMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_ConversationListMsg>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__ConversationListMsg_Public_set_Void_WebUI_PhoneSMS_ConversationListMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same direct get/set pattern, for the current-conversation message object.
	/// </summary>
	public unsafe WebUI_PhoneSMS_CurrentConvMsg _CurrentConvMsg
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__CurrentConvMsg_Public_get_WebUI_PhoneSMS_CurrentConvMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_CurrentConvMsg>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__CurrentConvMsg_Public_set_Void_WebUI_PhoneSMS_CurrentConvMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same direct get/set pattern, for the localization message object.
	/// </summary>
	public unsafe WebUI_PhoneSMS_LocalizationMsg _LocalizationMsg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PhoneSMS_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_LocalizationMsg>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PhoneSMS_LocalizationMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same direct get/set pattern, for the loan-shark message object.
	/// </summary>
	public unsafe WebUI_PhoneSMS_LoanSharkMsg _LoanSharkMsg
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LoanSharkMsg_Public_get_WebUI_PhoneSMS_LoanSharkMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_LoanSharkMsg>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__LoanSharkMsg_Public_set_Void_WebUI_PhoneSMS_LoanSharkMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Raw access to the native backing field of _StatusBarMsg. It reads and writes object memory
	/// directly, with no runtime_invoke, so the native property accessors and any logic in them are
	/// bypassed.
	/// </summary>
	public unsafe WebUI_PhoneSMS_StatusBarMsg __StatusBarMsg_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. For
			// example, an object at P with offset 0x18 gives P+0x18. The slot there holds a native
			// object pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StatusBarMsg_k__BackingField);
			nint num2 = *(nint*)num;
			// An empty slot (zero) maps to null; anything else is looked up in the wrapper pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_StatusBarMsg>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. A bare write could
			// let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___StatusBarMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the conversation-list message; same offset read and
	/// write-barrier store as above.
	/// </summary>
	public unsafe WebUI_PhoneSMS_ConversationListMsg __ConversationListMsg_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ConversationListMsg_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_ConversationListMsg>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ConversationListMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the current-conversation message; same pattern.
	/// </summary>
	public unsafe WebUI_PhoneSMS_CurrentConvMsg __CurrentConvMsg_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CurrentConvMsg_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_CurrentConvMsg>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CurrentConvMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the localization message; same pattern.
	/// </summary>
	public unsafe WebUI_PhoneSMS_LocalizationMsg __LocalizationMsg_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_LocalizationMsg>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LocalizationMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the loan-shark message; same pattern.
	/// </summary>
	public unsafe WebUI_PhoneSMS_LoanSharkMsg __LoanSharkMsg_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LoanSharkMsg_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<WebUI_PhoneSMS_LoanSharkMsg>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___LoanSharkMsg_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native InitLocalText override through virtual dispatch; it takes no arguments and
	/// returns nothing, so the only result is a possible rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330875, XrefRangeEnd = 331166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitLocalText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper that converts key to a native string and returns the native result as a
	/// managed string. A null key is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string TakeConstantTextOrEmpty(string key)
	{
		nint arg;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The instance pointer is zero because the native method is static; the single argument
		// slot carries the converted key.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, (nint)0, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Forwards the binding call to the native override with the state object and the builder. The
	/// builder is passed by reference, so native changes to it are meant to be visible through the
	/// same managed builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331179, XrefRangeEnd = 331439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg2;
		// Two argument slots, in the native parameter order: the state object first, then the
		// builder.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// For a by-ref struct parameter the native side expects a pointer to the value's data, so
		// the builder's native boxed object is unboxed and its data address is passed. Native
		// writes then land in that boxed value. A null builder throws here, before the invoke.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Virtual dispatch again, so a subclass's binding logic runs; arg2 receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	/// <summary>
	/// Asks the native override for a list of strings for the given page, passing the web JSON
	/// helper and the page id.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331439, XrefRangeEnd = 331487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// Slot 0 holds the helper object, or zero when it is null; slot 1 holds pageId converted
		// to a native string.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint num2 = num;
		// A zero result returns null; otherwise the native list is wrapped. The strings stay
		// native-backed inside Il2CppSystem's List, not copied into a managed list.
		return (num != 0) ? Il2CppObjectPool.Get<List<string>>(num2) : null;
	}

	/// <summary>
	/// Triggers the native CallShowAction override through virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331487, XrefRangeEnd = 331488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CallShowAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The chained constructor
	/// allocates the raw object from the class pointer set by the static constructor, and only then
	/// is .ctor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331488, XrefRangeEnd = 331514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PhoneSMS()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_object_new allocates memory without running any constructor, so this invoke is
		// what initializes the fields. Skipping it would leave a zero-initialized native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards string v to the native _OnBindView_b__31_8 on this object; a null v is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_8(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		// Direct invoke with the one string slot; any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_8_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as _OnBindView_b__31_8, through the _OnBindView_b__31_9 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_9(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_9_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_10 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_10(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_10_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_11 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331524, XrefRangeEnd = 331527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_11(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_11_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_12 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331527, XrefRangeEnd = 331530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_12(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_12_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_13 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_13(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_13_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_14 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_14(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_14_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_15 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331530, XrefRangeEnd = 331533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_15(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_15_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_16 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331533, XrefRangeEnd = 331536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_16(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_16_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_17 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_17(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_17_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding, through the _OnBindView_b__31_18 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331536, XrefRangeEnd = 331539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBindView_b__31_18(string v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__31_18_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating or running any native
	/// constructor; Il2CppObjectPool.Get reaches existing objects through this path.
	/// </summary>
	public WebUI_PhoneSMS(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle. Any lookup that fails
	/// leaves its handle unusable, and only the members that use that handle are affected.
	/// </summary>
	static WebUI_PhoneSMS()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup in
		// this constructor is made against this class pointer, so it has to come first.
		Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PhoneSMS");
		// Runs the native class's own static initializer before any field offset is read or method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr);
		// Backing fields are found by their exact native names, including the angle-bracket form,
		// so a mismatched string leaves that handle unresolved.
		NativeFieldInfoPtr___StatusBarMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, "<_StatusBarMsg>k__BackingField");
		NativeFieldInfoPtr___ConversationListMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, "<_ConversationListMsg>k__BackingField");
		NativeFieldInfoPtr___CurrentConvMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, "<_CurrentConvMsg>k__BackingField");
		NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
		NativeFieldInfoPtr___LoanSharkMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, "<_LoanSharkMsg>k__BackingField");
		// Methods are looked up by metadata token, not by name; each token must match the native
		// method that the handle's name describes, or the wrappers call the wrong method.
		NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699937);
		NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699938);
		NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699939);
		NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699940);
		NativeMethodInfoPtr_get__StatusBarMsg_Public_get_WebUI_PhoneSMS_StatusBarMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699941);
		NativeMethodInfoPtr_set__StatusBarMsg_Public_set_Void_WebUI_PhoneSMS_StatusBarMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699942);
		NativeMethodInfoPtr_get__ConversationListMsg_Public_get_WebUI_PhoneSMS_ConversationListMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699943);
		NativeMethodInfoPtr_set__ConversationListMsg_Public_set_Void_WebUI_PhoneSMS_ConversationListMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699944);
		NativeMethodInfoPtr_get__CurrentConvMsg_Public_get_WebUI_PhoneSMS_CurrentConvMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699945);
		NativeMethodInfoPtr_set__CurrentConvMsg_Public_set_Void_WebUI_PhoneSMS_CurrentConvMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699946);
		NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_PhoneSMS_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699947);
		NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_PhoneSMS_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699948);
		NativeMethodInfoPtr_get__LoanSharkMsg_Public_get_WebUI_PhoneSMS_LoanSharkMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699949);
		NativeMethodInfoPtr_set__LoanSharkMsg_Public_set_Void_WebUI_PhoneSMS_LoanSharkMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699950);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699951);
		NativeMethodInfoPtr_GetLoanExtraBonusByLv_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699952);
		NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699953);
		NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699954);
		NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699955);
		NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699957);
		NativeMethodInfoPtr__OnBindView_b__31_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699958);
		NativeMethodInfoPtr__OnBindView_b__31_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699959);
		NativeMethodInfoPtr__OnBindView_b__31_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699960);
		NativeMethodInfoPtr__OnBindView_b__31_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699961);
		NativeMethodInfoPtr__OnBindView_b__31_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699962);
		NativeMethodInfoPtr__OnBindView_b__31_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699963);
		NativeMethodInfoPtr__OnBindView_b__31_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699964);
		NativeMethodInfoPtr__OnBindView_b__31_7_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699965);
		NativeMethodInfoPtr__OnBindView_b__31_8_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699966);
		NativeMethodInfoPtr__OnBindView_b__31_9_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699967);
		NativeMethodInfoPtr__OnBindView_b__31_10_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699968);
		NativeMethodInfoPtr__OnBindView_b__31_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699969);
		NativeMethodInfoPtr__OnBindView_b__31_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699970);
		NativeMethodInfoPtr__OnBindView_b__31_13_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699971);
		NativeMethodInfoPtr__OnBindView_b__31_14_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699972);
		NativeMethodInfoPtr__OnBindView_b__31_15_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699973);
		NativeMethodInfoPtr__OnBindView_b__31_16_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699974);
		NativeMethodInfoPtr__OnBindView_b__31_17_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699975);
		NativeMethodInfoPtr__OnBindView_b__31_18_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699976);
		NativeMethodInfoPtr__OnBindView_b__31_19_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699977);
		NativeMethodInfoPtr__OnBindView_b__31_20_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699978);
		NativeMethodInfoPtr__OnBindView_b__31_21_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PhoneSMS>.NativeClassPtr, 100699979);
	}
}
