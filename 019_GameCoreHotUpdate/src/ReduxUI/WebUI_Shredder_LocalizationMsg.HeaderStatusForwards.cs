/*
 * Exposes the text fields of a shredder UI localization message as managed string properties, each
 * of which forwards to the matching native getter or setter in the IL2CPP runtime instead of
 * keeping a managed copy. A getter invokes its native method on this object's native pointer with
 * no arguments, checks for a native exception, then converts the returned native string into a
 * managed one. A setter converts the managed value to a native string, puts that pointer in a
 * one-slot argument array and invokes the native setter the same way. No managed state is shared
 * between the properties, so each read asks the native object again and the accessors can be
 * called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Shredder_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Reads and writes go straight to the native pageTitle accessors; the value lives only on the
	/// native object.
	/// </summary>
	public unsafe string pageTitle
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument array is null because the native getter takes no parameters; a native
			// exception is handed back through ex instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_pageTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// This check must come before the conversion below, so a failed call throws here
			// rather than converting whatever pointer the invoke returned.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Builds a new managed string from the native string's characters; later native
			// changes are seen only by calling the getter again.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One slot is enough because the setter takes a single argument; stackalloc keeps it
			// on this call's stack, so it needs no pinning or freeing and lasts only until the
			// setter returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke's return value is dropped because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			// Raising after the invoke makes a native failure surface as a managed exception from
			// the property assignment.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Wraps the native bagTitle accessors with the same invoke, check and convert steps as
	/// pageTitle.
	/// </summary>
	public unsafe string bagTitle
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static method-info field picks which native accessor runs; passing another
			// property's field would call that property's getter on this same object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_bagTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native object pointer goes in as the instance argument and the one-slot array as
			// the parameter list.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards hopperTitle to its native getter and setter; nothing is cached on the managed side.
	/// </summary>
	public unsafe string hopperTitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer that the wrapper
			// holds for this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_hopperTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A fresh native string is made on each assignment, so setting the same text twice
			// makes two native strings.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_hopperTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards trayTitle to its native getter and setter, following the pageTitle pattern.
	/// </summary>
	public unsafe string trayTitle
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_trayTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The managed string is converted only after the exception check, so a caller never
			// receives text from a failed call.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Only the setter's side effect on the native object matters here; no result is read
			// back.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_trayTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards weightLabel to its native accessors; assigning it and then reading it returns
	/// whatever the native getter produces, not the managed value that was passed in.
	/// </summary>
	public unsafe string weightLabel
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Any exception the native getter throws lands in ex and is handled on the next line,
			// not by this invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_weightLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The nint buffer holds a native pointer, not managed data, so the garbage collector
			// does not track it.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards statIdle to its native accessors; like the other stat strings, it holds one piece
	/// of status text.
	/// </summary>
	public unsafe string statIdle
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statIdle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Each call returns a separate managed string, so comparing two reads needs value
			// equality, not reference equality.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statIdle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards statRunning to its native getter and setter.
	/// </summary>
	public unsafe string statRunning
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statRunning_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The slot is written before the invoke reads it; reordering these two lines would
			// pass an uninitialised pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statRunning_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards statPaused to its native accessors using the same getter and setter steps.
	/// </summary>
	public unsafe string statPaused
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statPaused_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the native result into a managed string after the exception check has
			// passed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statPaused_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards statBlocked to its native getter and setter.
	/// </summary>
	public unsafe string statBlocked
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statBlocked_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Conversion happens inside this call, so the native string exists before the setter
			// runs and is handed over through the slot.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statBlocked_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards statDone to its native accessors.
	/// </summary>
	public unsafe string statDone
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_statDone_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The managed copy is independent of the native object once returned; changing it
			// locally does not update the message.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_statDone_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards btnStart to its native getter and setter, for button text.
	/// </summary>
	public unsafe string btnStart
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_btnStart_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is invoked on this object's own native pointer, so only this message
			// instance changes.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_btnStart_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Forwards btnTakeAll to its native accessors, completing the set of button strings.
	/// </summary>
	public unsafe string btnTakeAll
	{
		[CallerCount(0)]
		get
		{
			// Uses the same null argument array as the other getters because the native getter
			// takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_get_btnTakeAll_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Follows the same one-slot, invoke and raise order as every other setter here, so a
			// native failure throws from the assignment.
			IL2CPP.il2cpp_runtime_invoke(WebUI_Shredder_LocalizationMsg.NativeMethodInfoPtr_set_btnTakeAll_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
