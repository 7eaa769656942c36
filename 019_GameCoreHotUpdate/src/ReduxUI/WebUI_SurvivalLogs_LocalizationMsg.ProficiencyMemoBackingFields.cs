/*
 * Exposes string fields stored inside a native IL2CPP object as managed properties on this wrapper
 * class. Each getter finds the field by adding the runtime-reported byte offset of its field-info
 * handle to the object's native address, then copies the native string found there into a managed
 * string. Each setter turns the managed value into a native string and stores its pointer in the
 * same slot through the garbage collector's write barrier. No state is kept on the managed side,
 * so every read and write goes straight to the native object, and the properties can be used in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Gets or sets the native string slot located through
	/// NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField; every property that follows
	/// uses this same shape and differs only in which field-info handle supplies the offset.
	/// </summary>
	public unsafe string _skillNodeExpReqTemplate_k__BackingField
	{
		get
		{
			// Gets the address of the native object behind this wrapper; all later pointer
			// arithmetic starts from this value.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object address plus the field's byte offset, so an object at
			// 0x1000 with offset 0x18 reads the pointer stored at 0x1018; Il2CppStringToManaged
			// then copies the native characters into a new managed string, so each call allocates.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native copy of value, and
			// il2cpp_gc_wbarrier_set_field stores that pointer through the collector's write
			// barrier so the garbage collector learns of the new reference, which a plain pointer
			// store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _railTitle_k__BackingField
	{
		get
		{
			// The native address is taken again on every access rather than kept, so nothing here
			// depends on state from an earlier call.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each read instead of being held in a field, so
			// the address always follows what the runtime reports for this handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__railTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The first argument is the owning object and the second is the slot inside it,
			// computed with the same offset as the getter so both sides touch the same field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__railTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _attrTitle_k__BackingField
	{
		get
		{
			// Reads and writes are unsynchronized native memory accesses, so code that needs a
			// consistent set of these strings must order its own calls.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the getter copies, two reads of an unchanged slot return equal strings that
			// are separate managed instances, and editing one has no effect on the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A set replaces only the pointer in the slot; the native string it held before is no
			// longer referenced from here and is left to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _attrUnchanged_k__BackingField
	{
		get
		{
			// The IntPtr read here is the slot's content, a pointer to a native string object, not
			// the string's characters.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A slot holding a zero pointer comes back from Il2CppStringToManaged as null, so
			// callers should expect null for a field that was never set.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrUnchanged_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null makes ManagedStringToIl2Cpp yield a zero pointer, which clears the
			// slot; the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrUnchanged_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _attrMaxed_k__BackingField
	{
		get
		{
			// The offset from il2cpp_field_get_offset is unsigned and is cast to int before it is
			// added to the byte pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the pointer-sized value at the slot is read; the cast to IntPtr* matches the
			// slot width on both 32-bit and 64-bit runtimes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrMaxed_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the same text twice still allocates a new native string each time, since no
			// comparison with the current value is made.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrMaxed_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _nodeNeedFormat_k__BackingField
	{
		get
		{
			// The local is an nint and the setter's is an IntPtr; both are the same native-sized
			// integer, so the arithmetic is identical.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeNeedFormat_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter does not read the current value first, so writing is a single replace and
			// cannot fail on an empty slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeNeedFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _nodeCurrent_k__BackingField
	{
		get
		{
			// Every getter begins by resolving the native address, and a wrapper that does not
			// hold a native object cannot yield a usable pointer for the offset addition.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any change to the native class layout shows up through the offset the runtime
			// returns, so these accessors need no edits when field positions move.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeCurrent_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier needs the owning object as well as the slot address, so passing
			// the slot alone would not be enough.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeCurrent_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _levelMastered_k__BackingField
	{
		get
		{
			// Resolving the pointer is cheap, but code that reads many of these fields in a loop
			// repeats it and the offset lookup for every property.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelMastered_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelMastered_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _profOverviewTitle_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string returned reflects the native field at the moment of the read; later
			// native writes are not seen by strings already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profOverviewTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// After this store, a read through the getter returns a fresh copy of value, not the
			// instance that was assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profOverviewTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _profMastered_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profMastered_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profMastered_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _profNoNewCap_k__BackingField
	{
		get
		{
			// The read path does only address arithmetic and a conversion, with no check of the
			// field's declared type; the handle must refer to a string field for the result to be
			// valid.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profNoNewCap_k__BackingField)));
		}
		set
		{
			// The value is converted before the store, so the native string exists by the time its
			// pointer is written into the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profNoNewCap_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tabMemo_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabMemo_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabMemo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoFrozenText_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reading does not change the object, so getters can be called in any order and any
			// number of times.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoFrozenText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoFrozenText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tierTextInsufficient_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getters that follow vary only in their handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextInsufficient_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each setter writes a single slot and leaves every other string field on the object
			// as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextInsufficient_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tierTextAdequate_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextAdequate_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextAdequate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tierTextAbundant_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextAbundant_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextAbundant_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tierTextYes_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextYes_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextYes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tierTextNo_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextNo_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierTextNo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoTooltipEmpty_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null result here means the native slot is empty, not that the conversion failed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoTooltipEmpty_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoTooltipEmpty_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoLoading_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoLoading_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Many rapid sets each allocate a native string, and the garbage collector reclaims
			// those that are no longer referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoLoading_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoStatusHigh_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoStatusHigh_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoStatusHigh_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoStatusMid_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoStatusMid_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoStatusMid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoStatusLow_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every getter reads the slot fresh from native memory, so nothing is cached between
			// calls.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoStatusLow_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoStatusLow_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoShortageText_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoShortageText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoShortageText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _memoUnopenedPacks_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoUnopenedPacks_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The final setter follows the same sequence as the others: convert the value, locate
			// the slot, then store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memoUnopenedPacks_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
