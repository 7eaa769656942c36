/*
 * Exposes fields of a native IL2CPP save object as managed properties by reading and writing the
 * object's memory directly. Each accessor takes the wrapper's native pointer, adds the field's
 * offset looked up from its field-info handle, and dereferences the resulting address. Value
 * fields such as int, long and bool are copied in and out as raw bytes. Object fields return a
 * pooled managed wrapper, or null for a zero pointer, and are stored through the IL2CPP GC write
 * barrier. Strings are converted between managed and native form on each access, so no managed
 * string stays tied to the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public partial class SaveChildData : Il2CppSystem.Object
{
	/// <summary>
	/// Object-typed field: the getter returns a wrapper around the native TowerDefenseSaveData
	/// rather than a copy, so changes made through it alter the saved object itself.
	/// </summary>
	public unsafe TowerDefenseSaveData _TowerDefenseSave_k__BackingField
	{
		get
		{
			// The NotNull conversion rejects a wrapper with no native object, so the address below
			// is never built from a zero base; the field offset is looked up again on every call.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TowerDefenseSave_k__BackingField);
			// The slot holds a native object pointer, read as a raw pointer-sized value.
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native address.
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TowerDefenseSaveData>(intPtr) : null;
		}
		set
		{
			// The owner pointer is kept in a variable because the barrier call needs both the
			// owning object and the slot address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TowerDefenseSave_k__BackingField);
			// Stores go through the GC write barrier so the collector sees the new reference; a
			// null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field: both accessors work on the 4 bytes at the field's address with no
	/// conversion or range check.
	/// </summary>
	public unsafe int _NeighborLastCompanionSmsDay_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborLastCompanionSmsDay_k__BackingField);
			// Reads exactly 4 bytes; any int value, including negatives, comes back as stored.
			return *(int*)(int*)num;
		}
		set
		{
			// No write barrier is needed here because the slot holds a number, not a reference.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborLastCompanionSmsDay_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	public unsafe int _CompanionLastCompanionSmsDay_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastCompanionSmsDay_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastCompanionSmsDay_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// String field, stored natively as a pointer to an IL2CPP string.
	/// </summary>
	public unsafe string _EndlessSettlementJson_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessSettlementJson_k__BackingField);
			// The native string is converted into a separate managed string, so editing the result
			// never changes the saved field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessSettlementJson_k__BackingField);
			// Each assignment creates a new native string from value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so Add or Remove calls through it change the
	/// saved data without calling the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> _WorkbenchDrawerItems_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkbenchDrawerItems_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorkbenchDrawerItems_k__BackingField);
			// Assigning a different list replaces the reference; the previous native list is no
			// longer pointed to by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place; the setter accepts any value without checks.
	/// </summary>
	public unsafe int _SceneRatCatchCooldownEndHour_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneRatCatchCooldownEndHour_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneRatCatchCooldownEndHour_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Same pattern as the other object fields: zero pointer gives null, otherwise a pooled wrapper
	/// over the native object.
	/// </summary>
	public unsafe PurchaseSafetyState _PurchaseSafetyState_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseSafetyState_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<PurchaseSafetyState>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseSafetyState_k__BackingField);
			// A null value stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper over the native list of ExploreVisitedEntry objects; elements are reached through
	/// the native list, not copied out.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExploreVisitedEntry> _ExploreVisitedList_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExploreVisitedList_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreVisitedEntry>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExploreVisitedList_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 64-bit field: accessors read and write 8 bytes at the address, so values above the int range
	/// survive intact.
	/// </summary>
	public unsafe long _ConsumedWeightTrimmed_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedWeightTrimmed_k__BackingField);
			// The int offset is added to a 64-bit address before the cast to a long pointer, so
			// the sum stays a full native address.
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumedWeightTrimmed_k__BackingField);
			*(long*)num = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like the others; the getter returns whatever 32-bit value was
	/// last stored.
	/// </summary>
	public unsafe int _NeighborNeglectAnchorSeconds_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborNeglectAnchorSeconds_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborNeglectAnchorSeconds_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field; no validation links it to neighbouring fields, so callers must keep related
	/// values consistent themselves.
	/// </summary>
	public unsafe int _NeighborLastSendDay_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborLastSendDay_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborLastSendDay_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int; incrementing past int.MaxValue wraps without any check here.
	/// </summary>
	public unsafe int _NeighborConsecutiveSendDays_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborConsecutiveSendDays_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborConsecutiveSendDays_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Plain int storage; the setter does not bound the value to any range.
	/// </summary>
	public unsafe int _NeighborWishIndex_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborWishIndex_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborWishIndex_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field read and written as raw 4 bytes.
	/// </summary>
	public unsafe int _NeighborStruggleState_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborStruggleState_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborStruggleState_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field; like the rest, it changes only when the setter is called.
	/// </summary>
	public unsafe int _NeighborStruggleDeadlineSeconds_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborStruggleDeadlineSeconds_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborStruggleDeadlineSeconds_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field stored directly at its offset with no barrier.
	/// </summary>
	public unsafe int _NeighborStruggleCount_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborStruggleCount_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborStruggleCount_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field; any value, including zero or negative, is written as given.
	/// </summary>
	public unsafe int _NeighborDeathDayBonus_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborDeathDayBonus_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborDeathDayBonus_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Object field holding a native Dictionary keyed by long with List&lt;int&gt; values; the
	/// getter wraps only the dictionary pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<int>> _FoodPollutionCellMap_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionCellMap_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			// Changes made through the returned dictionary, or through its lists, act on the
			// native objects held by the save data.
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<int>>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionCellMap_k__BackingField);
			// Assigning null stores a zero pointer, after which the getter returns null instead of
			// an empty dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int _FoodPollutionLastSpreadHour_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastSpreadHour_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastSpreadHour_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Bool field stored in the native object's field slot.
	/// </summary>
	public unsafe bool _PendingDeathChoice_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeathChoice_k__BackingField);
			// Reads one byte at the field address as a bool.
			return *(bool*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeathChoice_k__BackingField);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Int field, read and written independently of the bool and string fields around it; no
	/// accessor keeps them in step.
	/// </summary>
	public unsafe int _PendingDeath_Day_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeath_Day_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeath_Day_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset.
	/// </summary>
	public unsafe int _PendingDeath_Hour_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeath_Hour_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeath_Hour_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// String field: the getter returns a fresh managed copy, and the setter stores a new native
	/// string through the write barrier.
	/// </summary>
	public unsafe string _PendingDeath_CauseJson_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeath_CauseJson_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingDeath_CauseJson_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wrapper over a native List&lt;string&gt;; strings inside it are native objects reached
	/// through that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _SeenNewSlotNames_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenNewSlotNames_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenNewSlotNames_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place without checks.
	/// </summary>
	public unsafe int _FoodPollutionLastShrinkHour_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastShrinkHour_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastShrinkHour_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field stored as raw 4 bytes.
	/// </summary>
	public unsafe int _FoodPollutionCrisisStartDay_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionCrisisStartDay_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionCrisisStartDay_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// Int field; the setter writes the value directly with no barrier.
	/// </summary>
	public unsafe int _FoodPollutionLastSeedDay_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastSeedDay_k__BackingField);
			return *(int*)(int*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastSeedDay_k__BackingField);
			*(int*)(int*)num = value;
		}
	}

	/// <summary>
	/// 64-bit field read and written as 8 raw bytes.
	/// </summary>
	public unsafe long _FoodPollutionMinorCabinetId_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionMinorCabinetId_k__BackingField);
			return *(long*)num;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionMinorCabinetId_k__BackingField);
			*(long*)num = value;
		}
	}

	/// <summary>
	/// Bool field; the getter reads and the setter writes one byte at the field address.
	/// </summary>
	public unsafe bool _LoanSharkAppViewed_k__BackingField
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkAppViewed_k__BackingField);
			return *(bool*)num;
		}
		set
		{
			// Value-type store, so no write barrier is involved.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoanSharkAppViewed_k__BackingField);
			*(bool*)num = value;
		}
	}
}
