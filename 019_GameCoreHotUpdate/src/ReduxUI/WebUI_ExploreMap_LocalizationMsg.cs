/*
 * Wraps a native IL2CPP class so managed code can read and write its thirteen string labels and
 * its static MsgKey field, and call its GetMsgKey, OnReset and constructor. The static constructor
 * runs first and resolves the native class, the field handles (by name) and the method handles (by
 * token) into the readonly pointer fields. Every other member uses those handles. Each public
 * label property calls the native getter or setter through il2cpp_runtime_invoke, so any logic
 * inside those accessors runs. Each matching _X_k__BackingField property instead reads or writes
 * the field's memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System;
using Cinemachine;
using GameCore.HotUpdate;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A managed view over a native instance; all state lives in the native object, and this wrapper
/// only holds the pointer passed to its base class.
/// </summary>
public class WebUI_ExploreMap_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handle for the native areaLabel backing field. The static constructor sets it; the
	/// direct-access property uses it to get the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__areaLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__timeDuringLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__carryLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__requireLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__goText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unlockHintLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__lockedText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__comingSoonText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tradeCatLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__fallenText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__fallenTagText_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__fallenNoticeLabel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__fallenNoticeText_k__BackingField;

	/// <summary>
	/// Handle to the native static MsgKey field. The static MsgKey property reads and writes it
	/// directly, with no native accessor involved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles for the native accessors. The static constructor fills each one from a
	/// metadata token, and the public label properties hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_areaLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_areaLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_timeDuringLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_timeDuringLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_carryLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_carryLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_requireLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_requireLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_goText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_goText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_unlockHintLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_unlockHintLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_lockedText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_lockedText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_comingSoonText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_comingSoonText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tradeCatLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_tradeCatLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_fallenText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_fallenText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_fallenTagText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_fallenTagText_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_fallenNoticeLabel_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_fallenNoticeLabel_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_fallenNoticeText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_fallenNoticeText_Public_set_Void_String_0;

	/// <summary>
	/// Handle to the native GetMsgKey declared on this class. Before invoking it, the wrapper
	/// resolves it against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle to the native OnReset declared on this class; like GetMsgKey, it is used only as the
	/// key for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor. The managed default constructor invokes it
	/// after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes areaLabel through the native property accessors rather than the raw field,
	/// so any side effects those accessors have still happen.
	/// </summary>
	public unsafe string areaLabel
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call completes normally.
			IntPtr val = default(IntPtr);
			// Invokes the native getter on this instance with no arguments. The result comes back
			// as a pointer to a native string object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			// This check must come before the conversion: on a native exception the returned
			// pointer is not a valid result, and the exception is rethrown as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Copies the native string's characters into a new managed string, so later native
			// changes to the field do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Exception slot for the setter call, handled the same way as in the getter.
			IntPtr val = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot stack
			// array holds the single string argument, and reference types go in as the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned pointer carries nothing and is not
			// read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_areaLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			// Turns a native exception from the setter into a managed throw, after the call has
			// already run.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Same invoke-and-check pattern as areaLabel, routed through the timeDuringLabel accessor
	/// handles.
	/// </summary>
	public unsafe string timeDuringLabel
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// A null instance pointer is rejected by Il2CppObjectBaseToPtrNotNull before any
			// native code runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeDuringLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeDuringLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native carryLabel accessors; the getter returns a fresh managed copy on every
	/// call, so two reads give equal but separate strings.
	/// </summary>
	public unsafe string carryLabel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carryLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_carryLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native requireLabel accessors using the handles resolved from their tokens in the
	/// static constructor.
	/// </summary>
	public unsafe string requireLabel
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_requireLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_requireLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native goText accessors; to bypass accessor logic, use _goText_k__BackingField
	/// instead.
	/// </summary>
	public unsafe string goText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_goText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native unlockHintLabel accessors in the same get/set shape as the other labels.
	/// </summary>
	public unsafe string unlockHintLabel
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlockHintLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unlockHintLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native lockedText accessors; any exception raised inside them surfaces here as a
	/// managed exception.
	/// </summary>
	public unsafe string lockedText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lockedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lockedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native comingSoonText accessors; each call crosses into native code, so cache the
	/// result if it is read repeatedly in a loop.
	/// </summary>
	public unsafe string comingSoonText
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_comingSoonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_comingSoonText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native tradeCatLabel accessors, passing the instance pointer as the call's target.
	/// </summary>
	public unsafe string tradeCatLabel
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tradeCatLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tradeCatLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native fallenText accessors; this property and fallenTagText, fallenNoticeLabel
	/// and fallenNoticeText each use their own separate handle pair.
	/// </summary>
	public unsafe string fallenText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fallenText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fallenText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native fallenTagText accessors with the same conversion in both directions.
	/// </summary>
	public unsafe string fallenTagText
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fallenTagText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fallenTagText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native fallenNoticeLabel accessors, invoked non-virtually through the handle
	/// stored for this class.
	/// </summary>
	public unsafe string fallenNoticeLabel
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fallenNoticeLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fallenNoticeLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps the native fallenNoticeText accessors, the last of the thirteen label properties.
	/// </summary>
	public unsafe string fallenNoticeText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fallenNoticeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fallenNoticeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Overrides the base class's GetMsgKey, and dispatches virtually on the native side too.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324016, XrefRangeEnd = 324018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IntPtr val = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for the
		// object's actual native class, so a native subclass override runs instead of this class's
		// own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The key comes back as a native string and is copied to a managed string only after the
		// exception check has passed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Overrides the base OnReset and forwards to the native implementation chosen at runtime by
	/// the object's class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IntPtr val = default(IntPtr);
		// The result is a void return, so only the exception slot matters after the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Creates a brand-new native instance. The order matters: allocate first, then wrap, then run
	/// the native constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_ExploreMap_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; without this,
		// its fields keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for instances that
	/// native code has already created and initialized.
	/// </summary>
	public WebUI_ExploreMap_LocalizationMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this type. It has to complete before any other member is
	/// used, because they all rely on the handles it stores.
	/// </summary>
	static WebUI_ExploreMap_LocalizationMsg()
	{
		// Looks up the native class by assembly, namespace and class name; every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ExploreMap_LocalizationMsg");
		// Runs the native class's own static initialization, so its static fields such as MsgKey
		// hold their values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr);
		// Backing fields are found by their exact native names, so a rename on the native side
		// would leave the handle unresolved.
		NativeFieldInfoPtr__areaLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<areaLabel>k__BackingField");
		NativeFieldInfoPtr__timeDuringLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<timeDuringLabel>k__BackingField");
		NativeFieldInfoPtr__carryLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<carryLabel>k__BackingField");
		NativeFieldInfoPtr__requireLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<requireLabel>k__BackingField");
		NativeFieldInfoPtr__goText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<goText>k__BackingField");
		NativeFieldInfoPtr__unlockHintLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<unlockHintLabel>k__BackingField");
		NativeFieldInfoPtr__lockedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<lockedText>k__BackingField");
		NativeFieldInfoPtr__comingSoonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<comingSoonText>k__BackingField");
		NativeFieldInfoPtr__tradeCatLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<tradeCatLabel>k__BackingField");
		NativeFieldInfoPtr__fallenText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<fallenText>k__BackingField");
		NativeFieldInfoPtr__fallenTagText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<fallenTagText>k__BackingField");
		NativeFieldInfoPtr__fallenNoticeLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<fallenNoticeLabel>k__BackingField");
		NativeFieldInfoPtr__fallenNoticeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "<fallenNoticeText>k__BackingField");
		// MsgKey is a plain static field, looked up by name like the backing fields.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token rather than by name; each token has to match the
		// native class's metadata for the handle to be correct.
		NativeMethodInfoPtr_get_areaLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698176);
		NativeMethodInfoPtr_set_areaLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698177);
		NativeMethodInfoPtr_get_timeDuringLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698178);
		NativeMethodInfoPtr_set_timeDuringLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698179);
		NativeMethodInfoPtr_get_carryLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698180);
		NativeMethodInfoPtr_set_carryLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698181);
		NativeMethodInfoPtr_get_requireLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698182);
		NativeMethodInfoPtr_set_requireLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698183);
		NativeMethodInfoPtr_get_goText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698184);
		NativeMethodInfoPtr_set_goText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698185);
		NativeMethodInfoPtr_get_unlockHintLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698186);
		NativeMethodInfoPtr_set_unlockHintLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698187);
		NativeMethodInfoPtr_get_lockedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698188);
		NativeMethodInfoPtr_set_lockedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698189);
		NativeMethodInfoPtr_get_comingSoonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698190);
		NativeMethodInfoPtr_set_comingSoonText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698191);
		NativeMethodInfoPtr_get_tradeCatLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698192);
		NativeMethodInfoPtr_set_tradeCatLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698193);
		NativeMethodInfoPtr_get_fallenText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698194);
		NativeMethodInfoPtr_set_fallenText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698195);
		NativeMethodInfoPtr_get_fallenTagText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698196);
		NativeMethodInfoPtr_set_fallenTagText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698197);
		NativeMethodInfoPtr_get_fallenNoticeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698198);
		NativeMethodInfoPtr_set_fallenNoticeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698199);
		NativeMethodInfoPtr_get_fallenNoticeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698200);
		NativeMethodInfoPtr_set_fallenNoticeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698201);
		// GetMsgKey and OnReset are stored as declared-method handles; the virtual lookup at call
		// time picks the override.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698202);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698203);
		// The constructor handle is used only by the managed default constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_ExploreMap_LocalizationMsg>.NativeClassPtr, 100698204);
	}

	/// <summary>
	/// Reads and writes the areaLabel backing field directly in native memory, skipping the native
	/// accessors and any logic they hold.
	/// </summary>
	public unsafe string _areaLabel_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaLabel_k__BackingField));
			// The field holds a reference, so the address is dereferenced to get the string object
			// pointer, which is then copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object's base pointer is kept separately because the write barrier needs both
			// the owning object and the slot address.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaLabel_k__BackingField));
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for timeDuringLabel, using the same offset arithmetic and write barrier
	/// as _areaLabel_k__BackingField.
	/// </summary>
	public unsafe string _timeDuringLabel_k__BackingField
	{
		get
		{
			// The offset is fetched again on every access rather than cached; it is constant for
			// the class, so the result does not change.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeDuringLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeDuringLabel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for carryLabel; writes here do not go through the native setter that the
	/// carryLabel property calls.
	/// </summary>
	public unsafe string _carryLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carryLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carryLabel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for requireLabel, computed from its own field handle.
	/// </summary>
	public unsafe string _requireLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requireLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requireLabel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for goText; reading it gives the stored value even if the native getter
	/// would return something else.
	/// </summary>
	public unsafe string _goText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for unlockHintLabel, with the same read path and barrier-protected
	/// write.
	/// </summary>
	public unsafe string _unlockHintLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockHintLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockHintLabel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for lockedText; the assigned string is converted to a new native string
	/// before it is stored.
	/// </summary>
	public unsafe string _lockedText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for comingSoonText at the offset resolved for its backing field.
	/// </summary>
	public unsafe string _comingSoonText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comingSoonText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comingSoonText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for tradeCatLabel, bypassing the tradeCatLabel accessors.
	/// </summary>
	public unsafe string _tradeCatLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeCatLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeCatLabel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for fallenText through its own field handle.
	/// </summary>
	public unsafe string _fallenText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for fallenTagText, with the same offset lookup on each call.
	/// </summary>
	public unsafe string _fallenTagText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenTagText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenTagText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for fallenNoticeLabel; both the read and the write address the same
	/// computed slot.
	/// </summary>
	public unsafe string _fallenNoticeLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenNoticeLabel_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenNoticeLabel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for fallenNoticeText, the last of the thirteen backing fields.
	/// </summary>
	public unsafe string _fallenNoticeText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenNoticeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallenNoticeText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Class-wide key stored in the native static field, so a write here changes it for every
	/// instance. It is separate from the instance-level GetMsgKey call.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's current reference into the local, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value to a new native string and writes it into the static
			// field through its handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
