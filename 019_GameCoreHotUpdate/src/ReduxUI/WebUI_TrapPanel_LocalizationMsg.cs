/*
 * Exposes a native IL2CPP object of class
 * GameCore.HotUpdate.ReduxUI.WebUI_TrapPanel_LocalizationMsg, loaded from HotUpdate.dll, through a
 * managed wrapper that holds a set of UI text strings and a static MsgKey string. The static
 * constructor finds the native class, one field handle per stored string and one method handle per
 * accessor. Every other member reads those cached handles, so the static constructor must run
 * first, and the runtime makes sure it does. Each public string property calls the native getter
 * or setter through il2cpp_runtime_invoke, converts strings across the boundary and rethrows
 * native exceptions as managed ones. The matching _k__BackingField properties skip the native
 * accessors and read or write object memory at the field offset, while GetMsgKey and OnReset
 * dispatch virtually to the override on the object's runtime class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_TrapPanel_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Handle to the native field that stores durabilityLabel, looked up by name in the static
	/// constructor. _durabilityLabel_k__BackingField turns it into a byte offset so it can reach
	/// the string without calling the native accessor. Each NativeFieldInfoPtr_ field below follows
	/// the same rule, one handle per stored string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__durabilityLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__captureProbLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__placeBaitBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__noPreyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__pickupBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__captureProbTooltip_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__noBaitText_k__BackingField;

	/// <summary>
	/// Handle for the roomLabel storage. Like its neighbours, it is only meaningful for this native
	/// class, because it comes from a lookup against the class pointer held in
	/// Il2CppClassPointerStore for this type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__roomLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__baitPlacedText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__baitMissingText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__preyReadyText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__preyMissingText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__baitMenuHintText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__iconPlaceholder_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__titleText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__closeBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__baitLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__preyLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__confirmBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__detailBtnText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__detailTitleText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__detailBaitOnPrefix_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__detailBaitOffText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__noPreyListText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__deltaNoteText_k__BackingField;

	/// <summary>
	/// Last of the per-string field handles. Adding a new stored string means adding a handle here,
	/// a lookup in the static constructor and a matching backing-field property, or the offset read
	/// will use an unset handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__baitBlockText_k__BackingField;

	/// <summary>
	/// Handle to the static MsgKey field. Unlike the instance handles above, it is used with the
	/// runtime's static-field get and set calls rather than as an offset from an object pointer, so
	/// no instance is needed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handles for the accessor pairs, each resolved from a metadata token in the
	/// static constructor. In the shown tokens each getter is directly followed by its setter, e.g.
	/// 100704159 for this getter and 100704160 for the durabilityLabel setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_durabilityLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_durabilityLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_captureProbLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_captureProbLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_placeBaitBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_placeBaitBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_noPreyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_noPreyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_pickupBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_pickupBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_captureProbTooltip_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_captureProbTooltip_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_noBaitText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_noBaitText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_roomLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_roomLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_baitPlacedText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_baitPlacedText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_baitMissingText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_baitMissingText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_preyReadyText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_preyReadyText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_preyMissingText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_preyMissingText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_baitMenuHintText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_baitMenuHintText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_iconPlaceholder_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_iconPlaceholder_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_titleText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_closeBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_closeBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_baitLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_baitLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_preyLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_preyLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_detailBtnText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_detailBtnText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_detailTitleText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_detailTitleText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_detailBaitOnPrefix_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_detailBaitOnPrefix_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_detailBaitOffText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_detailBaitOffText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_noPreyListText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_noPreyListText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_deltaNoteText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_deltaNoteText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_baitBlockText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_baitBlockText_Public_set_Void_String_0;

	/// <summary>
	/// Handle for GetMsgKey as declared on this class. GetMsgKey does not invoke it directly: it
	/// first asks the runtime for the implementation on the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for OnReset, used the same way as the GetMsgKey handle, only as the key for a
	/// virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes durabilityLabel through the native getter and setter, so any code in those
	/// accessors runs. _durabilityLabel_k__BackingField is different: it touches the stored field
	/// directly. Every public string property in this class repeats the same steps: check the
	/// wrapper, invoke the cached method handle, rethrow any native exception, then convert the
	/// string.
	/// </summary>
	public unsafe string durabilityLabel
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native work when the wrapper has no live native object. The pointer
			// is fetched again below as the call's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from the call. It stays zero when the
			// getter returns normally.
			nint exc = default(nint);
			// The getter takes no parameters, so no argument array is passed.
			nint* args = null;
			// Calls the resolved getter handle directly, without a virtual lookup, so this class's
			// accessor runs. The returned pointer is the native string, or zero when the string is
			// null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_durabilityLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Throws the native exception as a managed one before the result is touched, so a
			// failed getter does not return a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. A zero result comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack for the setter's single string parameter. The
			// slot holds the native string made from value; a null value becomes a zero pointer,
			// so the native setter receives null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the result pointer is not used; only exc is checked
			// afterwards.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_durabilityLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows a native failure from the setter as a managed exception, after the native
			// call has already returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-accessor round trip as durabilityLabel, bound to the getter and setter tokens
	/// 100704161 and 100704162. Use _captureProbLabel_k__BackingField instead when the stored value
	/// is wanted without running native accessor code.
	/// </summary>
	public unsafe string captureProbLabel
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// args is null because the native getter has no parameters. Passing a non-null array
			// here would not add arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_captureProbLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter reads its single string argument from args[0], filled from value
			// just above.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_captureProbLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// placeBaitBtnText through its native accessors, tokens 100704163 and 100704164. Each read
	/// builds a new managed string from the native one, so a caller that needs the text repeatedly
	/// can keep the result rather than crossing the boundary each time.
	/// </summary>
	public unsafe string placeBaitBtnText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_placeBaitBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_placeBaitBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// noPreyText through its native accessors, tokens 100704165 and 100704166. A write converts
	/// the managed string to a native string before the setter runs, and null is passed through as
	/// a null reference.
	/// </summary>
	public unsafe string noPreyText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noPreyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noPreyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// pickupBtnText through its native accessors, tokens 100704167 and 100704168. An exception
	/// raised inside either native accessor reaches the caller as a managed exception once
	/// Il2CppException.RaiseExceptionIfNecessary sees a non-zero exc.
	/// </summary>
	public unsafe string pickupBtnText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pickupBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pickupBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// captureProbTooltip through its native accessors, tokens 100704169 and 100704170. The getter
	/// converts the returned native string, and a zero pointer gives null rather than an empty
	/// string.
	/// </summary>
	public unsafe string captureProbTooltip
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_captureProbTooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_captureProbTooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// noBaitText through its native accessors, tokens 100704171 and 100704172. Reading or writing
	/// on a wrapper without a live native object throws from Il2CppObjectBaseToPtrNotNull before
	/// any native call is made.
	/// </summary>
	public unsafe string noBaitText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noBaitText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noBaitText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// roomLabel through its native accessors, tokens 100704173 and 100704174. The instance passed
	/// to the runtime is this wrapper's native pointer, so the value belongs to this object only.
	/// </summary>
	public unsafe string roomLabel
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_roomLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// baitPlacedText through its native accessors, tokens 100704175 and 100704176. Going through
	/// the setter rather than _baitPlacedText_k__BackingField means any behaviour in the native
	/// setter takes part in the write.
	/// </summary>
	public unsafe string baitPlacedText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baitPlacedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baitPlacedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// baitMissingText through its native accessors, tokens 100704177 and 100704178. The setter
	/// uses a one-element stack array for its argument, so it allocates no managed array per call.
	/// </summary>
	public unsafe string baitMissingText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baitMissingText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baitMissingText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// preyReadyText through its native accessors, tokens 100704179 and 100704180. As with the
	/// other getters, the native exception check comes before the string conversion.
	/// </summary>
	public unsafe string preyReadyText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preyReadyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preyReadyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// preyMissingText through its native accessors, tokens 100704181 and 100704182. Its storage
	/// can also be reached directly through _preyMissingText_k__BackingField, which bypasses both
	/// accessors.
	/// </summary>
	public unsafe string preyMissingText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preyMissingText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preyMissingText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// baitMenuHintText through its native accessors, tokens 100704183 and 100704184. The getter
	/// and setter use non-virtual invocation of the stored handles, unlike GetMsgKey and OnReset.
	/// </summary>
	public unsafe string baitMenuHintText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baitMenuHintText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baitMenuHintText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// iconPlaceholder through its native accessors, tokens 100704185 and 100704186. The value is a
	/// string like the others; nothing here treats it differently when converting.
	/// </summary>
	public unsafe string iconPlaceholder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iconPlaceholder_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_iconPlaceholder_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// titleText through its native accessors, tokens 100704187 and 100704188. Each get or set is
	/// one il2cpp_runtime_invoke call plus one string conversion.
	/// </summary>
	public unsafe string titleText
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// closeBtnText through its native accessors, tokens 100704189 and 100704190. A write stores a
	/// freshly converted native string, so later changes to the managed string variable do not
	/// affect the native object.
	/// </summary>
	public unsafe string closeBtnText
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// baitLabel through its native accessors, tokens 100704191 and 100704192. As elsewhere, the
	/// wrapper check runs before the exception slot and argument array are set up.
	/// </summary>
	public unsafe string baitLabel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baitLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baitLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// preyLabel through its native accessors, tokens 100704193 and 100704194. Native failures
	/// surface only after the call returns, through the exc pointer.
	/// </summary>
	public unsafe string preyLabel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preyLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preyLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// confirmBtnText through its native accessors, tokens 100704195 and 100704196. The getter's
	/// result pointer is converted only after the exception check passes.
	/// </summary>
	public unsafe string confirmBtnText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// detailBtnText through its native accessors, tokens 100704197 and 100704198. The stored
	/// string is also reachable without native calls through _detailBtnText_k__BackingField.
	/// </summary>
	public unsafe string detailBtnText
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// detailTitleText through its native accessors, tokens 100704199 and 100704200. The setter
	/// ignores the invoke result because the native method returns nothing.
	/// </summary>
	public unsafe string detailTitleText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailTitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailTitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// detailBaitOnPrefix through its native accessors, tokens 100704201 and 100704202. The value
	/// passes through as a plain string; this wrapper does no joining or formatting with it.
	/// </summary>
	public unsafe string detailBaitOnPrefix
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailBaitOnPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailBaitOnPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// detailBaitOffText through its native accessors, tokens 100704203 and 100704204. Like every
	/// accessor here, it needs the static constructor's handles, which the runtime initializes
	/// before first use.
	/// </summary>
	public unsafe string detailBaitOffText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detailBaitOffText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_detailBaitOffText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// noPreyListText through its native accessors, tokens 100704205 and 100704206. An empty native
	/// string converts to an empty managed string, while a zero pointer converts to null.
	/// </summary>
	public unsafe string noPreyListText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noPreyListText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_noPreyListText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// deltaNoteText through its native accessors, tokens 100704207 and 100704208. The write path
	/// converts the value, invokes the setter and then checks exc, in that order.
	/// </summary>
	public unsafe string deltaNoteText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaNoteText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deltaNoteText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// baitBlockText through its native accessors, tokens 100704209 and 100704210, the last
	/// accessor pair resolved in the static constructor.
	/// </summary>
	public unsafe string baitBlockText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baitBlockText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baitBlockText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the message key by calling GetMsgKey on the native object with virtual dispatch.
	/// il2cpp_object_get_virtual_method maps the handle declared on this class to the
	/// implementation for the object's runtime class, so a native subclass override runs instead of
	/// this class's body. This is an instance call and is separate from the static MsgKey field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351205, XrefRangeEnd = 351207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		// Rejects a dead wrapper up front. The virtual lookup below uses the non-throwing
		// Il2CppObjectBaseToPtr, which depends on this check having passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// The override is looked up on every call rather than cached, so each call follows the
		// object's own class, and the same object is passed as the instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Calls the native OnReset through the same virtual lookup as GetMsgKey, so the implementation
	/// for the object's runtime class runs. The native method returns nothing, and a native
	/// exception thrown during it is rethrown as a managed one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// The returned pointer is not used because OnReset returns void; only exc is inspected.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and wraps it. il2cpp_object_new allocates an instance of the
	/// native class, the pointer constructor wraps that allocation, and only then is the native
	/// parameterless constructor invoked on it. Skipping that invoke would leave the object without
	/// its native initialization. If the native constructor throws, the wrapper already points at
	/// an allocated but not fully initialized object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_TrapPanel_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		// Runs the native constructor non-virtually on the freshly allocated object. It has to
		// come after the pointer constructor, because the instance pointer is taken from this
		// wrapper.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member of this type is used, so every cached handle is ready
	/// before the first accessor call. It finds the native class by assembly, namespace and class
	/// name, forces native class initialization, then resolves field handles by name and method
	/// handles by token.
	/// </summary>
	static WebUI_TrapPanel_LocalizationMsg()
	{
		// The assembly, namespace and class names must match the loaded native metadata exactly.
		// The class pointer is stored in Il2CppClassPointerStore, where the parameterless
		// constructor reads it to allocate instances.
		Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_LocalizationMsg");
		// Triggers the native class's static initialization before any field handle is used, so
		// MsgKey already holds its initialized value when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr);
		// Field handles are looked up by the names under which the native class stores each
		// property's value, in the <name>k__BackingField form. Renaming a property means updating
		// its string here too.
		NativeFieldInfoPtr__durabilityLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<durabilityLabel>k__BackingField");
		NativeFieldInfoPtr__captureProbLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<captureProbLabel>k__BackingField");
		NativeFieldInfoPtr__placeBaitBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<placeBaitBtnText>k__BackingField");
		NativeFieldInfoPtr__noPreyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<noPreyText>k__BackingField");
		NativeFieldInfoPtr__pickupBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<pickupBtnText>k__BackingField");
		NativeFieldInfoPtr__captureProbTooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<captureProbTooltip>k__BackingField");
		NativeFieldInfoPtr__noBaitText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<noBaitText>k__BackingField");
		NativeFieldInfoPtr__roomLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<roomLabel>k__BackingField");
		NativeFieldInfoPtr__baitPlacedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<baitPlacedText>k__BackingField");
		NativeFieldInfoPtr__baitMissingText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<baitMissingText>k__BackingField");
		NativeFieldInfoPtr__preyReadyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<preyReadyText>k__BackingField");
		NativeFieldInfoPtr__preyMissingText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<preyMissingText>k__BackingField");
		NativeFieldInfoPtr__baitMenuHintText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<baitMenuHintText>k__BackingField");
		NativeFieldInfoPtr__iconPlaceholder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<iconPlaceholder>k__BackingField");
		NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<titleText>k__BackingField");
		NativeFieldInfoPtr__closeBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<closeBtnText>k__BackingField");
		NativeFieldInfoPtr__baitLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<baitLabel>k__BackingField");
		NativeFieldInfoPtr__preyLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<preyLabel>k__BackingField");
		NativeFieldInfoPtr__confirmBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<confirmBtnText>k__BackingField");
		NativeFieldInfoPtr__detailBtnText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<detailBtnText>k__BackingField");
		NativeFieldInfoPtr__detailTitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<detailTitleText>k__BackingField");
		NativeFieldInfoPtr__detailBaitOnPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<detailBaitOnPrefix>k__BackingField");
		NativeFieldInfoPtr__detailBaitOffText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<detailBaitOffText>k__BackingField");
		NativeFieldInfoPtr__noPreyListText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<noPreyListText>k__BackingField");
		NativeFieldInfoPtr__deltaNoteText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<deltaNoteText>k__BackingField");
		NativeFieldInfoPtr__baitBlockText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "<baitBlockText>k__BackingField");
		// MsgKey is looked up as a plain static field name, without the backing-field form.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// A token identifies one exact method in the loaded HotUpdate.dll, so these numbers must
		// match that assembly. Getter and setter tokens alternate in property order, from
		// 100704159 up to 100704210.
		NativeMethodInfoPtr_get_durabilityLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704159);
		NativeMethodInfoPtr_set_durabilityLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704160);
		NativeMethodInfoPtr_get_captureProbLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704161);
		NativeMethodInfoPtr_set_captureProbLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704162);
		NativeMethodInfoPtr_get_placeBaitBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704163);
		NativeMethodInfoPtr_set_placeBaitBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704164);
		NativeMethodInfoPtr_get_noPreyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704165);
		NativeMethodInfoPtr_set_noPreyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704166);
		NativeMethodInfoPtr_get_pickupBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704167);
		NativeMethodInfoPtr_set_pickupBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704168);
		NativeMethodInfoPtr_get_captureProbTooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704169);
		NativeMethodInfoPtr_set_captureProbTooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704170);
		NativeMethodInfoPtr_get_noBaitText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704171);
		NativeMethodInfoPtr_set_noBaitText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704172);
		NativeMethodInfoPtr_get_roomLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704173);
		NativeMethodInfoPtr_set_roomLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704174);
		NativeMethodInfoPtr_get_baitPlacedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704175);
		NativeMethodInfoPtr_set_baitPlacedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704176);
		NativeMethodInfoPtr_get_baitMissingText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704177);
		NativeMethodInfoPtr_set_baitMissingText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704178);
		NativeMethodInfoPtr_get_preyReadyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704179);
		NativeMethodInfoPtr_set_preyReadyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704180);
		NativeMethodInfoPtr_get_preyMissingText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704181);
		NativeMethodInfoPtr_set_preyMissingText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704182);
		NativeMethodInfoPtr_get_baitMenuHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704183);
		NativeMethodInfoPtr_set_baitMenuHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704184);
		// iconPlaceholder's accessor pair sits at tokens 100704185 and 100704186, in the same
		// getter-then-setter order as every other pair.
		NativeMethodInfoPtr_get_iconPlaceholder_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704185);
		NativeMethodInfoPtr_set_iconPlaceholder_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704186);
		NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704187);
		NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704188);
		NativeMethodInfoPtr_get_closeBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704189);
		NativeMethodInfoPtr_set_closeBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704190);
		NativeMethodInfoPtr_get_baitLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704191);
		NativeMethodInfoPtr_set_baitLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704192);
		NativeMethodInfoPtr_get_preyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704193);
		NativeMethodInfoPtr_set_preyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704194);
		NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704195);
		NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704196);
		NativeMethodInfoPtr_get_detailBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704197);
		NativeMethodInfoPtr_set_detailBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704198);
		NativeMethodInfoPtr_get_detailTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704199);
		NativeMethodInfoPtr_set_detailTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704200);
		NativeMethodInfoPtr_get_detailBaitOnPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704201);
		NativeMethodInfoPtr_set_detailBaitOnPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704202);
		NativeMethodInfoPtr_get_detailBaitOffText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704203);
		NativeMethodInfoPtr_set_detailBaitOffText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704204);
		NativeMethodInfoPtr_get_noPreyListText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704205);
		NativeMethodInfoPtr_set_noPreyListText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704206);
		NativeMethodInfoPtr_get_deltaNoteText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704207);
		NativeMethodInfoPtr_set_deltaNoteText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704208);
		NativeMethodInfoPtr_get_baitBlockText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704209);
		NativeMethodInfoPtr_set_baitBlockText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704210);
		// GetMsgKey, OnReset and the constructor take the three tokens after the last setter:
		// 100704211, 100704212 and 100704213.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704211);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_LocalizationMsg>.NativeClassPtr, 100704213);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, passing the
	/// pointer to the base constructor. The parameterless constructor uses it after allocation, and
	/// it is also the way to turn a native pointer returned by the runtime into this wrapper type.
	/// </summary>
	public WebUI_TrapPanel_LocalizationMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored durabilityLabel string directly in the native object's memory,
	/// bypassing the native getter and setter, so no native method runs and there is no exception
	/// check. The address is the object pointer plus the field's byte offset; for example, with an
	/// offset of 16, the string pointer is read from 16 bytes past the object's start.
	/// </summary>
	public unsafe string _durabilityLabel_k__BackingField
	{
		get
		{
			// The offset is requested from the runtime on each access rather than cached in a
			// field.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durabilityLabel_k__BackingField));
			// Dereferences the slot to get the native string pointer and converts it. An empty
			// slot gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			// The object pointer serves both as the owner for the write barrier and as the base
			// for the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__durabilityLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-field view of captureProbLabel. It reads the string pointer at the field offset and
	/// writes a new one through the write barrier, without a native accessor call, so no native
	/// exception has to be rethrown.
	/// </summary>
	public unsafe string _captureProbLabel_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureProbLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureProbLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for placeBaitBtnText. Assigning null stores a zero pointer into the
	/// slot, and reading a zero slot returns null, so null survives a write and read through this
	/// property.
	/// </summary>
	public unsafe string _placeBaitBtnText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeBaitBtnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeBaitBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored value behind noPreyText, reached by adding the offset from
	/// NativeFieldInfoPtr__noPreyText_k__BackingField to the object pointer. A write here takes
	/// effect without running the native setter.
	/// </summary>
	public unsafe string _noPreyText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPreyText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPreyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-level access to pickupBtnText. Like the other backing-field properties, it throws on a
	/// dead wrapper through Il2CppObjectBaseToPtrNotNull before computing any address.
	/// </summary>
	public unsafe string _pickupBtnText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupBtnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw slot for captureProbTooltip. Each read converts the native string into a new managed
	/// string, so two reads give equal but separate string objects.
	/// </summary>
	public unsafe string _captureProbTooltip_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureProbTooltip_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureProbTooltip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of noBaitText. The setter converts value first and then hands the native
	/// string to the barrier call, which writes it into the slot.
	/// </summary>
	public unsafe string _noBaitText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noBaitText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			// As in every backing-field setter, the pointer check comes first, so a dead wrapper
			// throws before the conversion and barrier write happen.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noBaitText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-field view of roomLabel. Use it when the exact stored string is needed; the roomLabel
	/// property instead returns whatever the native getter produces.
	/// </summary>
	public unsafe string _roomLabel_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of baitPlacedText, located through
	/// NativeFieldInfoPtr__baitPlacedText_k__BackingField. The write replaces the reference in the
	/// slot; the previous native string is left for the collector.
	/// </summary>
	public unsafe string _baitPlacedText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitPlacedText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitPlacedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw slot for baitMissingText. The getter reads a pointer-sized value at the offset, because
	/// the field holds a reference to a native string object.
	/// </summary>
	public unsafe string _baitMissingText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitMissingText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitMissingText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of preyReadyText. Reads and writes here do not go through
	/// il2cpp_runtime_invoke, so they avoid the per-call invoke overhead of the preyReadyText
	/// property.
	/// </summary>
	public unsafe string _preyReadyText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyReadyText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyReadyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-field view of preyMissingText, computed as object pointer plus the offset reported for
	/// its field handle.
	/// </summary>
	public unsafe string _preyMissingText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyMissingText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyMissingText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of baitMenuHintText. The write barrier call takes the owning object, the slot
	/// address and the new value, in that order.
	/// </summary>
	public unsafe string _baitMenuHintText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitMenuHintText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitMenuHintText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw slot for iconPlaceholder. Assigning through it changes what the native getter of
	/// iconPlaceholder will later find in the field, without running the native setter.
	/// </summary>
	public unsafe string _iconPlaceholder_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconPlaceholder_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconPlaceholder_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of titleText. Nothing here checks or formats the string; the slot simply
	/// receives the converted native string.
	/// </summary>
	public unsafe string _titleText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-field view of closeBtnText. A null managed value becomes a zero pointer before the
	/// barrier write.
	/// </summary>
	public unsafe string _closeBtnText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBtnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of baitLabel, reached through the offset of
	/// NativeFieldInfoPtr__baitLabel_k__BackingField.
	/// </summary>
	public unsafe string _baitLabel_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw slot for preyLabel. Reading needs only the object pointer and the field offset; no
	/// method handle is involved.
	/// </summary>
	public unsafe string _preyLabel_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of confirmBtnText. Both accessors depend on the field handle resolved by name
	/// in the static constructor.
	/// </summary>
	public unsafe string _confirmBtnText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmBtnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-field view of detailBtnText, bypassing the native accessor pair that the detailBtnText
	/// property invokes.
	/// </summary>
	public unsafe string _detailBtnText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailBtnText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of detailTitleText. The getter treats the slot as a pointer and converts it
	/// with Il2CppStringToManaged, returning null for a zero slot.
	/// </summary>
	public unsafe string _detailTitleText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailTitleText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailTitleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw slot for detailBaitOnPrefix. The setter routes the store through the write barrier like
	/// every other backing-field setter here.
	/// </summary>
	public unsafe string _detailBaitOnPrefix_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailBaitOnPrefix_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailBaitOnPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of detailBaitOffText, located by the offset of its field handle from the
	/// start of the native object.
	/// </summary>
	public unsafe string _detailBaitOffText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailBaitOffText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailBaitOffText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw-field view of noPreyListText. A write here changes the stored string immediately, with
	/// no native exception path.
	/// </summary>
	public unsafe string _noPreyListText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPreyListText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPreyListText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct storage of deltaNoteText. Each access asks the runtime for the field offset before
	/// touching memory.
	/// </summary>
	public unsafe string _deltaNoteText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaNoteText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaNoteText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw slot for baitBlockText, the last of the per-string backing-field properties. It is
	/// computed the same way as the others from NativeFieldInfoPtr__baitBlockText_k__BackingField.
	/// </summary>
	public unsafe string _baitBlockText_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitBlockText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitBlockText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances, read and written through the runtime's static-field
	/// calls. No object pointer is involved, so it works before any instance exists. The static
	/// constructor has already run native class initialization, so the first read sees the natively
	/// initialized value.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			nint value;
			// Copies the field's current value, a native string pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			// Converts the native string to a managed one; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native one and passes it to the runtime's
			// static-field setter. This path has no exception check.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
