/*
 * This class is a managed proxy for a native IL2CPP object that holds shop localization strings.
 * Nothing is stored on the managed side: every member either invokes a native method through
 * il2cpp_runtime_invoke or reads and writes native field memory at a runtime-reported offset,
 * converting strings across the boundary each time. The string properties and the two overrides go
 * through native methods, so a native exception comes back through an out pointer and is rethrown
 * by Il2CppException.RaiseExceptionIfNecessary. The backing-field accessors skip method calls and
 * touch object memory directly, with a GC write barrier on each store. All of them depend on the
 * class's method-info and field-info pointers being set before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Shop_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Native getter and setter pair for one localized string. Each call crosses into the runtime,
	/// so values are re-read and re-converted on every access rather than cached.
	/// </summary>
	public unsafe string recommendValue
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is only a guard that this wrapper is bound to a
			// native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. The out pointer
			// receives any native exception object and stays zero on success.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recommendValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// The exception check runs before the return value is converted, because after a
			// native throw the returned pointer does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Arguments are passed to il2cpp_runtime_invoke as an array of pointers. For a
			// reference type such as a string, the slot holds the native object pointer itself.
			// One stack slot is enough, and it is released when the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The managed string has already been converted into a new native string in the slot
			// above, so the native setter receives a runtime-owned object.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recommendValue_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-convert pattern as recommendValue, using its own getter and
	/// setter method pointers.
	/// </summary>
	public unsafe string recommendDelicious
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recommendDelicious_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recommendDelicious_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// A string property using the same forwarding pattern. Swapping the method-info pointer
	/// between properties would silently read or write the wrong native value.
	/// </summary>
	public unsafe string trunkTabLabel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkTabLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkTabLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Its getter carries nonzero reference ranges, unlike the neighbouring accessors, but the call
	/// path is identical.
	/// </summary>
	public unsafe string trunkGuideTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The getter resolves through NativeMethodInfoPtr_get_trunkGuideBody and the setter through
	/// the matching set pointer.
	/// </summary>
	public unsafe string trunkGuideBody
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same forwarding pattern; a null managed value is passed through ManagedStringToIl2Cpp before
	/// the native setter runs.
	/// </summary>
	public unsafe string trunkGuideUpgradeBody
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The last native-method string property. The backing-field accessors further down take a
	/// different route that skips method invocation entirely.
	/// </summary>
	public unsafe string trunkGuideBtn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Virtual dispatch: the returned key comes from whichever implementation the native object's
	/// actual class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340376, XrefRangeEnd = 340378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override on the object's runtime class, so
		// a native subclass's GetMsgKey runs instead of this class's base slot. The plain
		// Il2CppObjectBaseToPtr lookup is reached only after the null guard on the line above has
		// passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Resets the native message state through the same virtual lookup. Nothing is returned, so
	/// only the exception pointer is inspected.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The invoke result is ignored because the native method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creating a new instance is a two-step process. The chained constructor allocates a blank
	/// native object of this class and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Shop_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shop_LocalizationMsg>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Without this call the native object keeps the zeroed memory from il2cpp_object_new, and
		// none of the initialization in its native constructor takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and no native constructor
	/// runs, so the object is used in whatever state it already has.
	/// </summary>
	public WebUI_Shop_LocalizationMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to a native auto-property backing field. No method runs and no native
	/// exception can occur, so there is no exception check.
	/// </summary>
	public unsafe string _fundsLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime supplies the field's byte offset within the object. Adding it to the
			// object address locates the slot, and that slot holds a native string pointer, which
			// is dereferenced and converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fundsLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference from this object to the freshly
			// converted string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fundsLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as _fundsLabel, applied to its own
	/// field-info pointer.
	/// </summary>
	public unsafe string _weightLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The offset is queried from the runtime on every access rather than cached in the wrapper.
	/// </summary>
	public unsafe string _checkoutBtnText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutBtnText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go straight to object memory, so nothing the native type would do in a
	/// property setter happens here.
	/// </summary>
	public unsafe string _cancelLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same memory-access pattern. A wrong field-info pointer here would read an
	/// unrelated slot as if it held a string.
	/// </summary>
	public unsafe string _cancelHint_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelHint_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a template string; this accessor stores and returns it unchanged and applies no
	/// formatting.
	/// </summary>
	public unsafe string _remainTemplate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainTemplate_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds another template string. Substituting any values into it is left to the caller.
	/// </summary>
	public unsafe string _cartCountTemplate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartCountTemplate_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartCountTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter converts the managed string to a new native string before the barrier store.
	/// </summary>
	public unsafe string _emptyCartLabel_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyCartLabel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyCartLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The final backing-field accessor; its getter and setter mirror the ones above.
	/// </summary>
	public unsafe string _soldOutText_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soldOutText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soldOutText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
