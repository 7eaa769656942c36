/*
 * Exposes fourteen string properties on WebUI_MainUI_LocalizationMsg whose values are held by the
 * IL2CPP-side object rather than in any managed field. Each getter and setter gets this wrapper's
 * native pointer and calls il2cpp_runtime_invoke with the method-info pointer for that accessor.
 * It then turns any native exception into a managed one and converts the string in the needed
 * direction. Nothing is cached, so every read returns what the native getter gives at that moment.
 * The accessors share only those method-info pointers and the wrapped object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
{
	/// <summary>
	/// Forwards perfWarnBodyHigh to its native get and set pair. Every property below repeats these
	/// same steps with its own method-info pointers, so a change to the calling pattern has to be
	/// copied into each of them to keep them consistent.
	/// </summary>
	public unsafe string perfWarnBodyHigh
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made only for its null check. A null wrapper
			// therefore fails here with a managed exception before any native call is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by the invoke with a native exception pointer, which stays zero when the
			// native getter completes normally.
			IntPtr exc;
			// The native getter takes no arguments, so the argument array is null. The return
			// value is a raw IL2CPP string pointer and can be zero.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_perfWarnBodyHigh_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check must run before ptr is used. If the native getter threw, ptr carries no
			// string, and this rethrows as a managed exception instead of converting it.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer converts to null, so callers should expect null whenever the native
			// getter returns no string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This is the same null check as in the getter. It runs before the string conversion
			// so that no native string is built for a call that would fail anyway.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Converts value into an IL2CPP string. A null value gives a zero pointer, which the
			// native setter receives as a null argument.
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Taking the address of the single local args gives a one-element argument array in
			// the void** form il2cpp_runtime_invoke expects. The native setter returns void, so
			// the invoke's result is ignored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_perfWarnBodyHigh_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			// Without this check, a failure inside the native setter would go unnoticed and the
			// caller would assume the value had been stored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding as perfWarnBodyHigh, but bound to the perfWarnBodyUnlimited method-info
	/// pointers. Pairing a getter or setter with another property's pointer would read or write the
	/// wrong string without any error.
	/// </summary>
	public unsafe string perfWarnBodyUnlimited
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Each read builds a new managed string from native memory. A caller reading this
			// repeatedly in a loop pays for a boundary crossing and an allocation every time, so
			// it may want to hold the result locally.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_perfWarnBodyUnlimited_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// args lives in this accessor's own frame. The pointer passed as the argument array
			// therefore stays valid for the whole synchronous invoke.
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_perfWarnBodyUnlimited_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// perfWarnDontShow forwards to its own native accessor pair and, like the others, keeps no
	/// managed copy of the value.
	/// </summary>
	public unsafe string perfWarnDontShow
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// An exception thrown by the native getter reaches the caller as a managed exception
			// from the next step, never as a null result.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_perfWarnDontShow_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// An empty string is sent as a real, empty IL2CPP string. Only null is sent as a zero
			// pointer, so the two reach the native setter differently.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_perfWarnDontShow_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// perfWarnOk is the only property here whose getter is marked with a nonzero CallerCount;
	/// every other accessor is marked zero. Its body still follows exactly the same steps as the
	/// rest.
	/// </summary>
	public unsafe string perfWarnOk
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same as the other getters: the instance pointer goes in as the target, and no
			// argument array is passed.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_perfWarnOk_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// As in every setter, the converted string is the only argument, so the native
			// accessor is expected to take exactly one string parameter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_perfWarnOk_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// perfWarnCancel mirrors perfWarnOk in shape; only the method-info pointers differ.
	/// </summary>
	public unsafe string perfWarnCancel
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance pointer is fetched twice in each accessor: once for the check and once
			// for the invoke. Both calls see the same object because this cannot change between
			// them.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_perfWarnCancel_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_perfWarnCancel_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// uiJankOptLabel forwards reads and writes to the native accessors bound to its two
	/// method-info pointers.
	/// </summary>
	public unsafe string uiJankOptLabel
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_uiJankOptLabel_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native side returns the same string object on two reads, each conversion
			// still produces a separate managed string. Compare results with string equality
			// rather than reference equality.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_uiJankOptLabel_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// uiJankOptHint follows the same pattern. For example, setting it to null sends a zero
	/// pointer, and a following get returns whatever the native getter yields, which this code does
	/// not force back to null.
	/// </summary>
	public unsafe string uiJankOptHint
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_uiJankOptHint_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The conversion happens before the invoke, so a failure while building the native
			// string stops the call before the native setter runs.
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_uiJankOptHint_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// frameRateClampHint is a plain string on the native side here. Any frame-rate logic tied to
	/// it is not performed by this accessor pair.
	/// </summary>
	public unsafe string frameRateClampHint
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_frameRateClampHint_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The converted result is returned as is, with no trimming or formatting applied.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_frameRateClampHint_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// achievementTitle is handled like every other property: one invoke per access and no managed
	/// caching.
	/// </summary>
	public unsafe string achievementTitle
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_achievementTitle_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native getter that returns a zero pointer produces null here, so UI code consuming
			// this value should handle null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_achievementTitle_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// endlessBadgeText forwards to its native accessors unchanged.
	/// </summary>
	public unsafe string endlessBadgeText
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Only the pointer to args is passed, and the native setter decides what is kept; this
			// wrapper does not check that the value was stored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// openEndlessText uses the same get and set sequence with its own method-info pointers.
	/// </summary>
	public unsafe string openEndlessText
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_openEndlessText_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like every getter here, this returns only after the exception check, so a returned
			// value always comes from a call that completed normally.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_openEndlessText_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// rebirthSaveText follows the identical forwarding pattern; setting it does not touch any
	/// other property.
	/// </summary>
	public unsafe string rebirthSaveText
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_rebirthSaveText_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_rebirthSaveText_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			// If the native setter throws, the exception reaches the caller of the set accessor,
			// and no managed state needs to be rolled back because none was changed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// endedBadgeText is a separate native accessor pair from endlessBadgeText, even though the two
	/// names are close. Make sure each edit targets the intended pointers.
	/// </summary>
	public unsafe string endedBadgeText
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endedBadgeText_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endedBadgeText_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// endlessLockHint, the last of the fourteen properties, forwards get and set the same way as
	/// the others.
	/// </summary>
	public unsafe string endlessLockHint
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_get_endlessLockHint_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converting a zero pointer yields null, so a missing native string reaches the caller
			// as null rather than as an empty string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_MainUI_LocalizationMsg.NativeMethodInfoPtr_set_endlessLockHint_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&args, out exc);
			// A native exception raised by the setter is rethrown here, just as in every other
			// setter in this class.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
