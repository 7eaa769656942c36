/*
 * Exposes the state of a native IL2CPP game object as ordinary C# properties by reading and
 * writing its memory through field-info handles. Instance value fields (ints and bools) are
 * reached by adding a field's offset to the object's native address and dereferencing a typed
 * pointer. Reference fields go through a pair of helpers that wrap native pointers on read and use
 * the GC write barrier on write. Static strings and ints go through the runtime's static-field get
 * and set calls, so they are shared by every instance rather than stored per object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
public partial class NeighborRescueManager : BaseEntity
{
/// <summary>
/// Computes the raw address of an instance field as the object's native base pointer plus the
/// runtime-reported offset; every instance getter and setter below depends on it.
/// </summary>
private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
{
	// The NotNull conversion fails for an object with no native counterpart, so this helper is
	// only usable on a live wrapped object.
	return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
}

/// <summary>
/// Reads a static string field by copying the native string pointer into a local, then converting
/// that native string into a managed string.
/// </summary>
private static unsafe string GetStaticString(IntPtr fieldInfoPtr)
{
	IntPtr nativeString;
	// The runtime writes the field's value into the address passed, so a pointer-sized local is
	// the destination buffer.
	IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &nativeString);
	return IL2CPP.Il2CppStringToManaged(nativeString);
}

/// <summary>
/// Converts the managed string into a new native string and hands that pointer to the runtime's
/// static setter.
/// </summary>
private static unsafe void SetStaticString(IntPtr fieldInfoPtr, string value)
{
	IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
}

/// <summary>
/// Reads a static int by having the runtime copy the field's four bytes into a local.
/// </summary>
private static unsafe int GetStaticInt(IntPtr fieldInfoPtr)
{
	int value;
	IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
	return value;
}

/// <summary>
/// Reads a reference-typed instance field and returns a managed wrapper for the object it points
/// to.
/// </summary>
private unsafe T GetObjectField<T>(IntPtr fieldInfoPtr) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// The field holds a native object pointer, so it is read as an IntPtr at the computed address.
	IntPtr objectPtr = *(IntPtr*)GetFieldAddress(fieldInfoPtr);
	// A zero pointer means the native field is unset, so null is returned instead of a wrapper
	// around nothing.
	if (objectPtr == IntPtr.Zero)
	{
		return null;
	}
	// The object pool supplies the wrapper of type T for the native pointer.
	return Il2CppObjectPool.Get<T>(objectPtr);
}

/// <summary>
/// Stores a reference into an instance field through the runtime rather than by direct pointer
/// write.
/// </summary>
private void SetObjectField(IntPtr fieldInfoPtr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
{
	IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// Going through il2cpp_gc_wbarrier_set_field lets the garbage collector record the new
	// reference. A plain pointer store, as the value-typed properties use, would bypass that
	// bookkeeping.
	IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
}

/// <summary>
/// Static string properties like this one are shared through the native class, so a set here
/// changes the value seen by every instance and by native code.
/// </summary>
public static unsafe string TAG_NEIGHBOR_ENDING_COZY
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_ENDING_COZY);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_ENDING_COZY, value);
	}
}

public static unsafe string TAG_NEIGHBOR_DEAD
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD, value);
	}
}

public static unsafe string TAG_NEIGHBOR_KNOT_SETTLED
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_KNOT_SETTLED);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_KNOT_SETTLED, value);
	}
}

public static unsafe string AFFINITY_FLAG_PREDISASTER
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER, value);
	}
}

public static unsafe string TAG_NEIGHBOR_PREDISASTER_MEET
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_PREDISASTER_MEET);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_PREDISASTER_MEET, value);
	}
}

public static unsafe string NEIGHBOR_AFFINITY_LV1
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV1);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV1, value);
	}
}

public static unsafe string NEIGHBOR_AFFINITY_LV2
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV2);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV2, value);
	}
}

public static unsafe string NEIGHBOR_AFFINITY_LV3
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV3);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV3, value);
	}
}

/// <summary>
/// Has only a getter, so this static int cannot be changed through this class.
/// </summary>
public static unsafe int CAT_FOOD
{
	get
	{
		return GetStaticInt(NativeFieldInfoPtr_CAT_FOOD);
	}
}

/// <summary>
/// Read and written as a single byte-sized bool at its field offset, with no validation or change
/// notification.
/// </summary>
public unsafe bool _IsLocked_k__BackingField
{
	get
	{
		return *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsLocked_k__BackingField);
	}
	set
	{
		*(bool*)GetFieldAddress(NativeFieldInfoPtr__IsLocked_k__BackingField) = value;
	}
}

/// <summary>
/// Int instance fields such as this one are read and written in place in native object memory. A
/// set takes effect immediately, with no range check.
/// </summary>
public unsafe int progress
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_progress);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_progress) = value;
	}
}

public unsafe int affinity
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_affinity);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_affinity) = value;
	}
}

/// <summary>
/// The getter returns null when the native list field is unset, so callers must check before
/// iterating or adding.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<int> todayCategories
{
	get
	{
		return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_todayCategories);
	}
	set
	{
		SetObjectField(NativeFieldInfoPtr_todayCategories, value);
	}
}

public unsafe Il2CppSystem.Collections.Generic.List<int> milestoneDone
{
	get
	{
		return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_milestoneDone);
	}
	set
	{
		SetObjectField(NativeFieldInfoPtr_milestoneDone, value);
	}
}

public unsafe Il2CppSystem.Collections.Generic.List<string> affinityOnceFlags
{
	get
	{
		return GetObjectField<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_affinityOnceFlags);
	}
	set
	{
		SetObjectField(NativeFieldInfoPtr_affinityOnceFlags, value);
	}
}

public unsafe int lastRollDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_lastRollDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_lastRollDay) = value;
	}
}

public unsafe int lastProactiveGiftDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_lastProactiveGiftDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_lastProactiveGiftDay) = value;
	}
}

public unsafe int lastCompanionSmsDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_lastCompanionSmsDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_lastCompanionSmsDay) = value;
	}
}

public unsafe int lastReturnSmsStamp
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_lastReturnSmsStamp);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_lastReturnSmsStamp) = value;
	}
}

public unsafe int activeCrisisIndex
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_activeCrisisIndex);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_activeCrisisIndex) = value;
	}
}

public unsafe int crisisRequiredCategory
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_crisisRequiredCategory);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_crisisRequiredCategory) = value;
	}
}

/// <summary>
/// Follows the same rules as the other list fields: null on read when unset, and a write-barrier
/// store on assignment.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<int> firedCrisisIdxList
{
	get
	{
		return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_firedCrisisIdxList);
	}
	set
	{
		SetObjectField(NativeFieldInfoPtr_firedCrisisIdxList, value);
	}
}

public unsafe int crisisDeadlineDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_crisisDeadlineDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_crisisDeadlineDay) = value;
	}
}

public unsafe int lastCrisisDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_lastCrisisDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_lastCrisisDay) = value;
	}
}

/// <summary>
/// The name marks this static string as a format pattern. Only its storage is handled here; filling
/// in the pattern happens elsewhere.
/// </summary>
public static unsafe string TAG_NEIGHBOR_CRISIS_RESOLVED_FMT
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_CRISIS_RESOLVED_FMT);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_CRISIS_RESOLVED_FMT, value);
	}
}

public static unsafe string TAG_NEIGHBOR_CRISIS_EXPIRED_FMT
{
	get
	{
		return GetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_CRISIS_EXPIRED_FMT);
	}
	set
	{
		SetStaticString(NativeFieldInfoPtr_TAG_NEIGHBOR_CRISIS_EXPIRED_FMT, value);
	}
}

/// <summary>
/// A bool field, accessed by direct byte read and write like the locked flag above.
/// </summary>
public unsafe bool affinitySeeded
{
	get
	{
		return *(bool*)GetFieldAddress(NativeFieldInfoPtr_affinitySeeded);
	}
	set
	{
		*(bool*)GetFieldAddress(NativeFieldInfoPtr_affinitySeeded) = value;
	}
}

public unsafe int pendingDeathEventId
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_pendingDeathEventId);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_pendingDeathEventId) = value;
	}
}

public unsafe int rescueTriggerDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_rescueTriggerDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_rescueTriggerDay) = value;
	}
}

public unsafe int activeRescueId
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_activeRescueId);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_activeRescueId) = value;
	}
}

public unsafe int neglectAnchorSeconds
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_neglectAnchorSeconds);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_neglectAnchorSeconds) = value;
	}
}

public unsafe int lastSendDay
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_lastSendDay);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_lastSendDay) = value;
	}
}

public unsafe int consecutiveSendDays
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_consecutiveSendDays);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_consecutiveSendDays) = value;
	}
}

public unsafe int wishIndex
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_wishIndex);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_wishIndex) = value;
	}
}

public unsafe int struggleState
{
	get
	{
		return *(int*)GetFieldAddress(NativeFieldInfoPtr_struggleState);
	}
	set
	{
		*(int*)GetFieldAddress(NativeFieldInfoPtr_struggleState) = value;
	}
}

/// <summary>
/// A read-only static int, fetched from the native class each time it is accessed rather than
/// cached.
/// </summary>
public static unsafe int TIER_UI_DYING
{
	get
	{
		return GetStaticInt(NativeFieldInfoPtr_TIER_UI_DYING);
	}
}
}
}
