/*
 * Exposes a set of string properties on the message object by forwarding every read and write to
 * the matching native IL2CPP accessor, with no value kept in managed memory. Each getter invokes
 * the native get method with no arguments and converts the returned native string pointer to a
 * managed string. Each setter converts the managed string to a native string and passes it as the
 * single argument of the native set method. The static NativeMethodInfoPtr_ fields pick which
 * native accessor each call reaches, so they must hold valid method pointers before any property
 * is used. Native exceptions are rethrown as managed ones after every call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using MemoryPack;
using Newtonsoft.Json;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Reads and writes go straight to the native object and this wrapper holds no copy, so a value
	/// set here shows up on a later get only because the native side stored it.
	/// </summary>
	public unsafe string endlessUnlockedBadge
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check and its return value is dropped; the object pointer is
			// fetched again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array is passed because the native getter takes no parameters; the
			// result is the raw pointer of a native string object.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endlessUnlockedBadge_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// exc is non-zero when the native method threw; checking it before the conversion
			// keeps a failed call from having its result pointer turned into a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The conversion runs on every read, so nothing is cached and each read reflects the
			// native value at that moment.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same early check as in the getter, done before the managed string is converted
			// and the stack buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// IL2CPP's invoke takes an array of argument pointers, and for a reference-type
			// parameter such as a string the slot holds the native object pointer itself, so one
			// slot carries the whole argument. The buffer lives on the stack only for this call,
			// which is also why the property is marked unsafe.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			// The one-slot buffer is cast to the void** argument list that the native setter reads
			// its string from.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endlessUnlockedBadge_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			// A native exception during the store surfaces here as a managed throw to the caller
			// of the setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding shape as endlessUnlockedBadge; only the pair of native method pointers
	/// differs, so copying a block to add a property means pointing the copy at its own get and set
	/// fields.
	/// </summary>
	public unsafe string legacySaveNotice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passing another property's method pointer here would read that other native value
			// instead, since the pointer alone decides which accessor runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_legacySaveNotice_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The string is converted to its native form before the invoke, so the native setter
			// never sees the managed string object.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_legacySaveNotice_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another string forwarded to its own native getter and setter pair, with the same exception
	/// handling on both paths.
	/// </summary>
	public unsafe string endDlgReview
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter builds no argument buffer at all, unlike the setter below, because there
			// is nothing to pass.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgReview_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Each setter uses its own stack buffer, so a call on one property shares no argument
			// storage with any other property.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgReview_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwarded like the properties above; this wrapper does no validation, so any string,
	/// including an empty one, goes to the native setter unchanged.
	/// </summary>
	public unsafe string endDlgReviewDesc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The instance pointer is passed as the native this, so the native getter reads the
			// field of this particular message object.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgReviewDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgReviewDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to its own native accessor pair; nothing in the managed code ties this property's
	/// value to any other property.
	/// </summary>
	public unsafe string endDlgReviewNote
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgReviewNote_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Exceptions are checked before the return so a throwing native getter never yields a
			// value to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgReviewNote_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern; the native get and set are separate method pointers, so a read and a write of
	/// this property reach two different native methods.
	/// </summary>
	public unsafe string endDlgRebirthDesc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgRebirthDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The converted native string is what the native setter receives in its only argument
			// slot.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgRebirthDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another forwarded string whose getter and setter use the matching pair of
	/// NativeMethodInfoPtr fields for this name.
	/// </summary>
	public unsafe string endDlgRebirthCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgRebirthCost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Both accessors check exc right after the invoke, before any other work, in every
			// property in this file.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgRebirthCost_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwarded the same way; no state is shared between the properties beyond the instance
	/// pointer each call passes.
	/// </summary>
	public unsafe string endDlgRebirthLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgRebirthLocked_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The single slot matches the native setter's single string parameter; a setter with
			// more parameters would need a larger buffer.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgRebirthLocked_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern, bound to its own native get and set pointers.
	/// </summary>
	public unsafe string endDlgEndlessDesc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The value read here is whatever the native object currently holds, including
			// anything native code wrote after the last managed set.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgEndlessDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgEndlessDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to a separate native accessor pair, like each property in this class.
	/// </summary>
	public unsafe string endDlgEndlessNote
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgEndlessNote_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			// The invoke runs synchronously, so the native store is done by the time the exception
			// check on the next line runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgEndlessNote_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as the others; the property name and its two method pointer fields are the only
	/// parts that change.
	/// </summary>
	public unsafe string endDlgHold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array again, since the native getter takes only the instance.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgHold_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgHold_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another string property forwarded to its own native getter and setter.
	/// </summary>
	public unsafe string endDlgClick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgClick_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The stack buffer and the converted pointer are set up fresh on every set call, with
			// nothing reused between calls.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgClick_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwarded like the rest, with reads and writes both going through the native object.
	/// </summary>
	public unsafe string endDlgUnavailable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The pointer field used here must belong to this property's native getter, or another
			// value is returned under this name.
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endDlgUnavailable_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endDlgUnavailable_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The last forwarded string in this file, following the same get and set pattern with its own
	/// pair of native method pointers.
	/// </summary>
	public unsafe string deleteSaveText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_deleteSaveText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with every getter here, the native string is converted only after the exception
			// check has passed.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The conversion and one-slot argument buffer follow the same rules as in every setter
			// above.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_deleteSaveText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
