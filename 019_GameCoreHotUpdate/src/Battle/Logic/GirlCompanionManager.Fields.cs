/*
 * Exposes the state and methods of a native IL2CPP GirlCompanionManager object to managed code
 * through Il2CppInterop. Each instance property takes the field's byte offset from its native
 * field-info handle, adds it to the object's native address, and reads or writes raw memory there.
 * Reference-typed fields are wrapped through the object pool on read and stored through a GC write
 * barrier on write. Static properties pass values through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, converting strings between managed and IL2CPP form. Methods and
 * the parameterless constructor call into native code with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace GameCore.HotUpdate.Battle.Logic;

public unsafe partial class GirlCompanionManager : BaseEntity
{
    /// <summary>
    /// Bool field accessed in place. The getter and setter work out the address again on every
    /// call, so nothing is cached on the managed side and native code sees each write at once.
    /// </summary>
    public bool _IsLocked_k__BackingField
    {
        get
        {
            // Adds the field's offset, taken from its field-info handle, to the native object's
            // base address. Il2CppObjectBaseToPtrNotNull throws rather than yielding zero when the
            // wrapper holds no native object, so the access never goes through a null base.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
                            // The pointer cast decides how many bytes are read, so this type must
                            // match the field's native type; a wider type would read into the next
                            // field.
                            return *(bool*)num;
        }
        set
        {
            // Writes straight into native memory. A plain value needs no GC write barrier, unlike
            // the list fields further down.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
                            *((bool*)num) = value;
        }
    }

    /// <summary>
    /// Int field read and written four bytes at a time at its native offset, with the same address
    /// computation as the bool field above.
    /// </summary>
    public int progress
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress);
                            *((int*)num) = value;
        }
    }

    public int affinity
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinity);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinity);
                            *((int*)num) = value;
        }
    }

    /// <summary>
    /// Reference field that holds a native List&lt;int&gt;. The slot stores a pointer to another
    /// native object, so it is wrapped on read and guarded by a write barrier on write.
    /// </summary>
    public List<int> todayCategories
    {
        get
        {
            // Address of the pointer slot inside the native object, computed the same way as for
            // the value fields.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todayCategories);
                            // Loads the object pointer stored in the slot; zero here means the
                            // native field is null.
                            nint intPtr = *(nint*)ptr;
                            // Il2CppObjectPool.Get looks up or creates a managed wrapper for the
                            // pointer. A zero pointer becomes null even though the return type is
                            // non-nullable, so callers must check for null.
                            return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr) : null!;
        }
        set
        {nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than
                            // a raw write, so the native garbage collector records the new
                            // reference. Assigning null stores zero and leaves the field empty.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todayCategories)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as todayCategories, for a second native List&lt;int&gt;.
    /// </summary>
    public List<int> milestoneDone
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_milestoneDone);
                            nint intPtr = *(nint*)ptr;
                            return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr) : null!;
        }
        set
        {nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_milestoneDone)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Pointer-slot field for a native List&lt;string&gt;. The wrapper returned on read refers to
    /// the same native list, so changes made through it are visible to native code.
    /// </summary>
    public List<string> affinityOnceFlags
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinityOnceFlags);
                            nint intPtr = *(nint*)ptr;
                            return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(intPtr) : null!;
        }
        set
        {nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinityOnceFlags)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// This and the next three int fields are plain value slots, read and written like progress.
    /// The managed side enforces no range on them.
    /// </summary>
    public int lastRollDay
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRollDay);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRollDay);
                            *((int*)num) = value;
        }
    }

    public int lastProactiveGiftDay
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProactiveGiftDay);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProactiveGiftDay);
                            *((int*)num) = value;
        }
    }

    public int lastCompanionSmsDay
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCompanionSmsDay);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCompanionSmsDay);
                            *((int*)num) = value;
        }
    }

    public int lastReturnSmsStamp
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastReturnSmsStamp);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastReturnSmsStamp);
                            *((int*)num) = value;
        }
    }

    /// <summary>
    /// Bool value slot handled like _IsLocked_k__BackingField.
    /// </summary>
    public bool affinitySeeded
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinitySeeded);
                            return *(bool*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affinitySeeded);
                            *((bool*)num) = value;
        }
    }

    /// <summary>
    /// Static string property. The value lives in the class's static storage, not in an instance,
    /// so it needs no object pointer and all instances share it.
    /// </summary>
    public static string TAG_COMPANION_MAN_DEAD
    {
        get
        {
            // Receives the native string pointer that il2cpp_field_static_get_value copies out.
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_COMPANION_MAN_DEAD, &value);
                            // Il2CppStringToManaged builds a new managed string on each read, so
                            // compare results by value, not by reference.
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a fresh IL2CPP string from the managed value, and
            // its pointer replaces the static field, changing what every instance sees.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_COMPANION_MAN_DEAD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string TAG_COMPANION_RESCUE_COMPLETE
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_COMPANION_RESCUE_COMPLETE, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_COMPANION_RESCUE_COMPLETE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Per-instance int slot, unlike the static tag strings around it.
    /// </summary>
    public int pendingDeathEventId
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDeathEventId);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDeathEventId);
                            *((int*)num) = value;
        }
    }

    /// <summary>
    /// Static string using the same get/set conversion pattern as TAG_COMPANION_MAN_DEAD.
    /// </summary>
    public static string TAG_COMPANION_ENDING_COZY
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_COMPANION_ENDING_COZY, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_COMPANION_ENDING_COZY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string TAG_COMPANION_KNOT_SETTLED
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_COMPANION_KNOT_SETTLED, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_COMPANION_KNOT_SETTLED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Per-instance int slot, accessed like progress.
    /// </summary>
    public int rescueTriggerDay
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescueTriggerDay);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rescueTriggerDay);
                            *((int*)num) = value;
        }
    }

    public int activeRescueId
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRescueId);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRescueId);
                            *((int*)num) = value;
        }
    }

    public static string TAG_COMPANION_PREDISASTER_MEET
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_COMPANION_PREDISASTER_MEET, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_COMPANION_PREDISASTER_MEET, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string stored and converted the same way as the tag properties above.
    /// </summary>
    public static string AFFINITY_FLAG_PREDISASTER
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This and crisisRequiredCategory are per-instance int slots read and written at their
    /// offsets, with no bounds applied here.
    /// </summary>
    public int activeCrisisIndex
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCrisisIndex);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCrisisIndex);
                            *((int*)num) = value;
        }
    }

    public int crisisRequiredCategory
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisRequiredCategory);
                            return *(int*)num;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisRequiredCategory);
                            *((int*)num) = value;
        }
    }

    /// <summary>
    /// Pointer-slot field for a native List&lt;int&gt;, handled like todayCategories: null when the
    /// slot is zero, write barrier on assignment.
    /// </summary>
    public List<int> firedCrisisIdxList
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firedCrisisIdxList);
                            nint intPtr = *(nint*)ptr;
                            return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<int>>(intPtr) : null!;
        }
        set
        {nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firedCrisisIdxList)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Read-only static int. Only a getter is exposed, and each read copies the value out of static
    /// storage again.
    /// </summary>
    public static int COMPANION_PLAYER_SELECT_ID
    {
        get
        {
            // The local must be int-sized because il2cpp_field_static_get_value copies the field's
            // bytes into it.
            int value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPANION_PLAYER_SELECT_ID, &value);
                            return value;
        }
    }

    /// <summary>
    /// Read-only static int, fetched the same way as COMPANION_PLAYER_SELECT_ID.
    /// </summary>
    public static int COMPANION_RESCUE_ID_MIN
    {
        get
        {
            int value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPANION_RESCUE_ID_MIN, &value);
                            return value;
        }
    }

    /// <summary>
    /// The three COMPANION_AFFINITY_LV properties are static strings with both a getter and a
    /// setter, unlike the read-only int values above them.
    /// </summary>
    public static string COMPANION_AFFINITY_LV1
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPANION_AFFINITY_LV1, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPANION_AFFINITY_LV1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string COMPANION_AFFINITY_LV2
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPANION_AFFINITY_LV2, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPANION_AFFINITY_LV2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string COMPANION_AFFINITY_LV3
    {
        get
        {
            IntPtr value;
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPANION_AFFINITY_LV3, &value);
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPANION_AFFINITY_LV3, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native ApplyWish on this object with no arguments. The method info is fixed, so no
    /// virtual dispatch takes place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485371, RefRangeEnd = 485374, XrefRangeStart = 485345, XrefRangeEnd = 485371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyWish()
    {
        // Fetches the native pointer once before the call, which throws early if the wrapper holds
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_runtime_invoke runs the native method. The null argument array matches
                // its empty parameter list, and a native exception comes back in ex instead of
                // unwinding the stack.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // Turns a non-zero ex into a managed exception so callers can catch native
                // failures; a native throw would otherwise go unnoticed here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }



    /// <summary>
    /// Same non-virtual call pattern as ApplyWish, used for ApplyStreakOnSend.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485438, RefRangeEnd = 485439, XrefRangeStart = 485401, XrefRangeEnd = 485438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyStreakOnSend()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStreakOnSend_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides the base OnDestroy and forwards to native code through virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_object_get_virtual_method resolves the method against the object's
                // runtime class, so a native subclass override of OnDestroy runs instead of this
                // class's own body.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor as a separate step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485464, RefRangeEnd = 485465, XrefRangeStart = 485439, XrefRangeEnd = 485464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GirlCompanionManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlCompanionManager>.NativeClassPtr))
    {
        // The chained constructor has already used il2cpp_object_new and the class pointer to
        // allocate the native object and bind this wrapper to it, which the invoke below relies
        // on.
        IntPtr ex;
                // Runs the native parameterless constructor on the new object. If it throws, the
                // object has already been allocated but is left uninitialized.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for pointers
    /// that come from native code, such as those wrapped by Il2CppObjectPool.Get.
    /// </summary>
    public GirlCompanionManager(IntPtr pointer) : base(pointer) { }
}
