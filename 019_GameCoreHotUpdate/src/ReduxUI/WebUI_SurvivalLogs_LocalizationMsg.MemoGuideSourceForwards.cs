/*
 * Exposes string properties of WebUI_SurvivalLogs_LocalizationMsg that are stored on a native
 * IL2CPP object, not in managed fields. Every getter and setter follows the same path. It resolves
 * the wrapper's native pointer and calls the matching native accessor through
 * il2cpp_runtime_invoke, using the method-info pointer named for that property. It then rethrows
 * any native exception as a managed one and converts the string across the boundary. Nothing is
 * cached on the managed side, so each read and each write is a fresh native call, and the native
 * object holds the only state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// The wrapper keeps no copy of this value, so two reads make two native calls and each returns
    /// a newly converted managed string.
    /// </summary>
    public unsafe string memoGuideLine2
	{
		[CallerCount(0)]
		get
		{
			// Resolves the native instance pointer first. The NotNull variant refuses a wrapper
			// whose native pointer is zero rather than passing a null instance to the runtime.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object from the invoke call, if there is one. It stays
			// zero when the accessor returns normally.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no parameters, so the argument array handed to the runtime is simply
			// null.
			void** obj2 = null;
			// The returned pointer is the native string object, or zero when the native property
			// holds null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoGuideLine2_Public_get_String_0, obj, (void**)obj2, out intPtr);
			// This must run before the result is used. When the native accessor throws, the return
			// pointer carries no valid string, and this call rethrows the native exception as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string. A zero pointer becomes null, so
			// a null native value reaches callers as null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter starts with the same instance pointer check as the getter, so a write on
			// a wrapper with no native object fails before any string conversion.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Reserves one slot for the single value argument. Because a string is a reference
			// type, the slot holds the native string pointer itself, not a pointer to it. A null
			// managed value converts to a zero pointer, which the native setter receives as null.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			// The return pointer is ignored because the native setter returns void. Only the
			// exception slot matters after this call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoGuideLine2_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			// Without this check, a failing native setter would return quietly and the caller
			// would assume the write took effect.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same forwarding pattern as memoGuideLine2, but against its own accessor pair.
	/// Nothing links the memo guide lines to each other, so each one is read and written on its
	/// own.
	/// </summary>
	public unsafe string memoGuideLine3
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			// Calls the native getter through get_memoGuideLine3's method-info pointer. Pairing a
			// property with the wrong pointer would silently read a different native member.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoGuideLine3_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The stack-allocated argument slot exists only for the duration of this call. That is
			// enough because il2cpp_runtime_invoke completes before the setter returns.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoGuideLine3_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			// Exceptions from the native setter surface here, after the string has already been
			// converted and passed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the fourth memo guide line. It shares no state with lines two and three
	/// beyond living on the same native instance.
	/// </summary>
	public unsafe string memoGuideLine4
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoGuideLine4_Public_get_String_0, obj, (void**)obj2, out intPtr);
			// A native exception raised by this getter propagates to the caller unchanged, so any
			// reader of memoGuideLine4 must be ready for it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoGuideLine4_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Its getter carries a caller count of 2 and nonzero scan ranges, unlike the other getters
	/// here, but the body is the same forwarding call.
	/// </summary>
	public unsafe string memoGuideBtnOk
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_memoGuideBtnOk_Public_get_String_0, obj, (void**)obj2, out intPtr);
			// The exception check comes before the string conversion, so a failed native read
			// never produces a half-valid managed string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The setter of memoGuideBtnOk has the same single-argument layout as every other
			// setter in this class.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_memoGuideBtnOk_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter returns the native text exactly as stored. No formatting or substitution happens
	/// in this wrapper, so any caller that formats it must do that work itself.
	/// </summary>
	public unsafe string dimsMoreFormat
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dimsMoreFormat_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An empty native string converts to an empty managed string, while a zero pointer
			// converts to null, so callers can tell the two apart.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dimsMoreFormat_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Begins a group of seven profSource properties in this file that share this pattern. Adding
	/// another one means pairing a new property with its own get and set method-info pointers.
	/// </summary>
	public unsafe string profSourceTitle
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			// This getter passes profSourceTitle's method-info pointer with a null argument array,
			// matching the getter's empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourceTitle_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourceTitle_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes profSourceProduction directly on the native instance, in the same way as
	/// the other profSource members.
	/// </summary>
	public unsafe string profSourceProduction
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourceProduction_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourceProduction_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The text for profSourcePlant is stored only natively. Setting it from managed code replaces
	/// the native value immediately rather than at some later sync.
	/// </summary>
	public unsafe string profSourcePlant
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourcePlant_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourcePlant_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// profSourceCooking follows the same get, check and convert order. Changing that order would
	/// let the code convert a pointer left over from a failed call.
	/// </summary>
	public unsafe string profSourceCooking
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourceCooking_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The string is converted to a native string before the invoke, so the native setter
			// receives an IL2CPP string object and not a managed reference.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourceCooking_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// profSourceTrap forwards to its own native accessor pair. Its value is independent of the
	/// other profSource strings.
	/// </summary>
	public unsafe string profSourceTrap
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourceTrap_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourceTrap_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// profSourceExplore is read and written through native calls only. There is no managed
	/// default, so a fresh instance returns whatever the native object holds.
	/// </summary>
	public unsafe string profSourceExplore
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourceExplore_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourceExplore_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// profSourceDefense is the last of the seven profSource properties. Its setter and getter
	/// mirror the rest of that group.
	/// </summary>
	public unsafe string profSourceDefense
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profSourceDefense_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_profSourceDefense_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// lv0Badge uses the same native forwarding as the other properties. A null written here
	/// reaches the native side as a zero pointer.
	/// </summary>
	public unsafe string lv0Badge
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			// The call returns the native string pointer for lv0Badge, and the next line checks
			// the exception slot before that pointer is trusted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lv0Badge_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lv0Badge_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// lv0StageHint is read and written through its own method-info pointers. As with every
	/// property in this file, each access costs one native runtime invocation.
	/// </summary>
	public unsafe string lv0StageHint
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** obj2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lv0StageHint_Public_get_String_0, obj, (void**)obj2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot is enough here. The only parameter is the string, and the
			// instance is passed separately as obj.
			void** obj2 = stackalloc void*[1];
			*obj2 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lv0StageHint_Public_set_Void_String_0, obj, (void**)obj2, out intPtr);
			// Ends the setter once any native exception has been rethrown. The setter's return
			// pointer is discarded, as it is in every setter here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
