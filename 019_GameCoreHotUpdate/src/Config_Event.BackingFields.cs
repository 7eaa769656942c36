/*
 * Exposes the backing fields of a native IL2CPP `Config_Event` object as managed properties,
 * working directly on the object's native memory. Every accessor finds its field the same way: it
 * adds the offset that `il2cpp_field_get_offset` reports for that field's info pointer to
 * `base.Pointer`, then reads or writes at that address. Value fields (bool, int, float) are copied
 * in place. Strings and lists are native object pointers: reads turn them into managed values, and
 * writes go through the GC write barrier. The offset is looked up again on every get and set; it
 * is not cached in this file.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate;

public partial class Config_Event : Il2CppSystem.Object
{
	/// <summary>
	/// Native bool stored as one byte; the getter treats any nonzero byte as true, not only 1.
	/// </summary>
	public unsafe bool _IsSon_k__BackingField
	{
		get
		{
			// Address example: if `base.Pointer` is 0x1000 and the reported offset is 0x10, the
			// byte read is at 0x1010.
			return *(sbyte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSon_k__BackingField)) != 0;
		}
		// Writes exactly 1 or 0. The setter reaches the same address as the getter, using unsigned
		// pointer arithmetic instead of a byte-pointer add.
		set
		{
			*(sbyte*)(byte*)(nint)((nuint)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSon_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// String field: the native slot holds a pointer to an IL2CPP string object, not the characters
	/// themselves.
	/// </summary>
	public unsafe string _EventDes_k__BackingField
	{
		get
		{
			// Reads the whole pointer-sized slot at the field's offset, so the value is 8 bytes on
			// a 64-bit process.
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDes_k__BackingField));
			// A zero pointer means the native field holds no string; returning null avoids
			// converting address 0.
			if (num == 0)
			{
				return null;
			}
			// Builds a managed string from the native string's contents, so later changes to the
			// returned value do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Converts the value to a native string, then stores its pointer through
			// `il2cpp_gc_wbarrier_set_field`. A plain memory write would skip the write barrier,
			// so the collector could miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the field above, but it targets its own native field with its own offset;
	/// setting one never changes the other.
	/// </summary>
	public unsafe string _EventDes_Local_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDes_Local_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDes_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field using the same null-check-then-convert read and barrier-protected write.
	/// </summary>
	public unsafe string _Info_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with the field above as a separate native slot; each is read and written on its own.
	/// </summary>
	public unsafe string _Info_Local_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field; a native null pointer comes back as null, never as an empty string.
	/// </summary>
	public unsafe string _DoneInfo_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoneInfo_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoneInfo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate native string slot with the same access pattern as its unsuffixed partner above.
	/// </summary>
	public unsafe string _DoneInfo_Local_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoneInfo_Local_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoneInfo_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field; reading it twice converts the native string twice and gives two managed
	/// strings.
	/// </summary>
	public unsafe string _EventDesTaskEnd_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDesTaskEnd_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDesTaskEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate slot from the field above, accessed the same way.
	/// </summary>
	public unsafe string _EventDesTaskEnd_Local_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDesTaskEnd_Local_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventDesTaskEnd_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, read and written through the same pointer-slot pattern.
	/// </summary>
	public unsafe string _Icon_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent string slot; setting it leaves the field above untouched.
	/// </summary>
	public unsafe string _IconEnd_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconEnd_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconEnd_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// 32-bit int read and written in place. No write barrier is needed because the slot holds no
	/// object reference.
	/// </summary>
	public unsafe int _DataMin_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataMin_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataMin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The setter stores any int as given; nothing here checks that it is at least the value of the
	/// field above.
	/// </summary>
	public unsafe int _DataMax_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataMax_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the 4 bytes at the offset as an IEEE single-precision float, with no conversion
	/// or rounding.
	/// </summary>
	public unsafe float _DayRate_k__BackingField
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayRate_k__BackingField));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit int slot, read and written directly with no range check.
	/// </summary>
	public unsafe int _TimeMin_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeMin_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeMin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored on its own; this code does not keep it in any order relative to the field above.
	/// </summary>
	public unsafe int _TimeMax_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeMax_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as the first property: a nonzero read is true, and a write stores
	/// 1 or 0.
	/// </summary>
	public unsafe bool _CanRepeat_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRepeat_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)(byte*)(nint)((nuint)base.Pointer + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRepeat_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw int slot; negative values are stored as given.
	/// </summary>
	public unsafe int _DayCD_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayCD_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayCD_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int slot, written directly at its offset without a barrier.
	/// </summary>
	public unsafe int _HourCD_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HourCD_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HourCD_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field; like the other strings, it returns null when the native pointer is zero.
	/// </summary>
	public unsafe string _StartThink_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartThink_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartThink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate native string slot from the field above, with the same conversions.
	/// </summary>
	public unsafe string _StartThink_Local_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartThink_Local_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartThink_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The slot points to a native `Il2CppSystem.Collections.Generic.List&lt;string&gt;`, not a
	/// `System.Collections.Generic` list.
	/// </summary>
	public unsafe List<string> _ChoseName_k__BackingField
	{
		get
		{
			// Reads the pointer to the list object; a zero pointer means no list is attached.
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseName_k__BackingField));
			List<string> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed proxy from `Il2CppObjectPool`. Adding or
				// removing items through the proxy changes the native list this field points to.
				result = Il2CppObjectPool.Get<List<string>>(num);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given proxy, so the field then shares that list
			// object rather than holding a copy of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate list slot; it can point to a different list, or be null, independently of the field
	/// above.
	/// </summary>
	public unsafe List<string> _ChoseName_Local_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseName_Local_k__BackingField));
			List<string> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseName_Local_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int list, read and written through the same pool-wrapping and barrier-protected
	/// pointer store as the string lists.
	/// </summary>
	public unsafe List<int> _ChoseID_k__BackingField
	{
		get
		{
			// Zero here also yields null, so callers must check for null before reading the count
			// or items.
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseID_k__BackingField));
			List<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(num);
			}
			return result;
		}
		set
		{
			// After this store, the object and the caller share one native list through the proxy
			// that was passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoseID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int slot; the value is stored as given, and nothing here checks it against any list's
	/// contents or length.
	/// </summary>
	public unsafe int _Default_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int slot, copied in and out without checks.
	/// </summary>
	public unsafe int _Countdown_k__BackingField
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Countdown_k__BackingField));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Countdown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native int list slot using the same null-on-zero read and write-barrier store as the other
	/// lists.
	/// </summary>
	public unsafe List<int> _ActionRequire_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionRequire_k__BackingField));
			List<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Returns a proxy for the native list the field points to; changes made through it
				// are seen by any other reader of this field.
				result = Il2CppObjectPool.Get<List<int>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionRequire_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native int list; nothing here keeps its length in step with the list above.
	/// </summary>
	public unsafe List<int> _ActionTime_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionTime_k__BackingField));
			List<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(num);
			}
			return result;
		}
		set
		{
			// The write barrier registers the stored list pointer with the collector, just as it
			// does for the other object-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
