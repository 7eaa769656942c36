/*
 * Exposes nineteen list-valued fields of a native IL2CPP object as managed properties, each one
 * reading or writing the raw object pointer stored inside that object. Every getter resolves the
 * object's native base address and adds the field's byte offset, which it looks up from a
 * per-field handle. It then reads the pointer at that address and wraps it as a managed list,
 * returning null when the pointer is zero. Every setter resolves the same address and stores the
 * value's native pointer through the runtime's write-barrier call. The properties share no state
 * except the native object and the field handles, so they can be called in any order.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public partial class DataCollectionSnapshot : Il2CppSystem.Object
{
    /// <summary>
    /// Keeps no managed field of its own. Each get re-reads the native slot that holds the
    /// rebirth-event list, so the result reflects whatever the native object stores at that moment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RebirthEventRecord> _RebirthEvents_k__BackingField
    {
        get
        {
            // The NotNull conversion is used for the receiver because the offset arithmetic below
            // needs a real native base address to add to.
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object base plus the runtime-reported byte offset of the field,
            // looked up on every access rather than cached. Example: a base of 0x2000 with an
            // offset of 0x18 gives 0x2018. The unsigned offset is cast to int before the
            // byte-pointer addition.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__RebirthEvents_k__BackingField));
            // The slot holds an object reference, so it is read as one pointer-sized integer: 8
            // bytes in a 64-bit process and 4 in a 32-bit one.
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<RebirthEventRecord> result;
            // A zero slot means the native field holds no list. Checking before the pool lookup
            // keeps a zero pointer from ever being wrapped.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero native pointer into a managed wrapper
                // typed as the list named in the generic argument.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RebirthEventRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            // The setter recomputes the same base and offset as the getter instead of sharing a
            // helper. Both accessors must therefore keep naming the same field handle, or reads
            // and writes would hit different slots.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__RebirthEvents_k__BackingField));
            // Unlike the receiver, the value may be null. The plain conversion maps a null list to
            // a zero pointer, so assigning null clears the slot, and the getter then takes its
            // null branch.
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the IL2CPP collector is told this object now references the new list. A raw store
            // through the address would skip that notification.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Same read and write scheme as the rebirth-event property, aimed at the neighbor-gift slot.
    /// Only the field handle and the element type differ.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NeighborGiftRecord> _NeighborGifts_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle named here decides which slot is touched. Passing another property's
            // handle would read that field's pointer while still wrapping it as a list of gift
            // records.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__NeighborGifts_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<NeighborGiftRecord> result;
            // Order matters: the zero test must come before the pool call, because the pool is
            // only ever given pointers that refer to an object.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NeighborGiftRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__NeighborGifts_k__BackingField));
            // Only the native pointer of the assigned list is stored. Assigning a list taken from
            // another snapshot leaves both native objects referring to the same list afterwards.
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Wraps the phone-SMS event slot. The property type is a closed generic list, so assigning a
    /// list with a different record type is rejected at compile time.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSRecord> _PhoneSmsEvents_k__BackingField
    {
        get
        {
            // The receiver is converted first because every later step derives from its native
            // address.
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__PhoneSmsEvents_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<PhoneSMSRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Reached only when the slot is non-zero. The wrapper type comes from the generic
                // argument here, not from anything read out of the native list.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__PhoneSmsEvents_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Arguments go in the order owning object, slot address, new pointer. The runtime
            // writes the pointer through the slot address, so the destination is passed as an
            // address rather than dereferenced.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the loan-shark event list. A null result from the getter means nothing has been stored
    /// yet, and the getter itself never creates a list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LoanSharkRecord> _LoanSharkEvents_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is relative to the start of the native object, including its header. This
            // is why it is added to the object pointer itself rather than to a data pointer.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__LoanSharkEvents_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<LoanSharkRecord> result;
            if (intPtr == 0)
            {
                // Returning null rather than an empty list lets callers tell an unset field apart
                // from a list that is present but empty.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoanSharkRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__LoanSharkEvents_k__BackingField));
            // A null value here yields a zero pointer, so the barrier call stores zero and the
            // next get of this property returns null.
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Accessor pair for the achievement-unlock list, with the same null mapping in both
    /// directions: a zero slot reads as null, and null writes zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AchievementRecord> _AchievementUnlocks_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Recomputed on every get, so two reads of the property each pay for one offset lookup
            // and one pointer read.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__AchievementUnlocks_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<AchievementRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Each get performs a fresh pool lookup on the current pointer. If the native slot
                // is reassigned between two gets, the second call wraps the new list.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__AchievementUnlocks_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Reads and writes the wish-completion list slot of the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WishCompletedRecord> _WishCompletions_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same base-plus-offset step as the other getters, using the wish-completion field
            // handle.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__WishCompletions_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<WishCompletedRecord> result;
            if (intPtr == 0)
            {
                // Zero in the slot maps to null.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WishCompletedRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Destination is computed from the receiver's base, so the write lands in this
            // object's slot and not in any other snapshot's.
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__WishCompletions_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The barrier call both stores the pointer and informs the collector of the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the weather-change list, following the same zero-to-null read and barrier-protected
    /// write as its neighbours.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeatherChangeRecord> _WeatherChanges_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cast to int on the offset keeps the pointer addition in signed arithmetic.
            // Offsets within one object are small enough for that.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__WeatherChanges_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<WeatherChangeRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a list of weather-change records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeatherChangeRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__WeatherChanges_k__BackingField));
            // Converts the assigned list to its native pointer, giving zero for null.
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Accessor pair for the floor-change list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FloorChangeRecord> _FloorChanges_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address derivation as the other properties, using the floor-change field
            // handle.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__FloorChanges_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<FloorChangeRecord> result;
            if (intPtr == 0)
            {
                // A zero pointer here means no floor-change list is attached.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FloorChangeRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__FloorChanges_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the barrier so the collector sees the new floor-change list
            // as referenced by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the talent-update list. The getter and setter are symmetric, so a value set here reads
    /// back as a wrapper over the same native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TalentUpdateRecord> _TalentUpdates_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__TalentUpdates_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<TalentUpdateRecord> result;
            if (intPtr == 0)
            {
                // Unset slot maps to null, matching what assigning null writes.
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a list of talent-update records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentUpdateRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__TalentUpdates_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Reads and writes the ending-event list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EndingRecord> _EndingEvents_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is valid only while the native object it was computed from exists. It is
            // used immediately and never stored.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__EndingEvents_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<EndingRecord> result;
            if (intPtr == 0)
            {
                // Null signals that the ending-event slot holds no list.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EndingRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__EndingEvents_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the write barrier, as every setter in this class does.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the disaster-milestone list, using the same pattern as the other record lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DisasterMilestoneRecord> _DisasterMilestones_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The disaster-milestone handle supplies the offset, so the read lands on this
            // property's slot only.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__DisasterMilestones_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<DisasterMilestoneRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The non-zero branch wraps the pointer as a list of milestone records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DisasterMilestoneRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__DisasterMilestones_k__BackingField));
            // A null milestone list becomes a zero pointer before the store.
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Accessor pair for the trap-event list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TrapEventRecord> _TrapEvents_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same base-plus-offset step, using the trap-event field handle.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__TrapEvents_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<TrapEventRecord> result;
            if (intPtr == 0)
            {
                // A zero slot is returned as null instead of being wrapped.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TrapEventRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__TrapEvents_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The barrier-protected store replaces whatever pointer the trap-event slot held
            // before. The old list is simply no longer referenced from this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the pre-disaster decision list stored in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PreDisasterDecisionRecord> _PreDisasterDecisions_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset comes from the pre-disaster decision handle. That handle must describe a
            // field of this class for the computed address to fall inside the object.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterDecisions_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<PreDisasterDecisionRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a list of decision records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PreDisasterDecisionRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterDecisions_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the decision list's pointer and records the reference for the collector.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Reads and writes the attribute-change list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AttributeChangeRecord> _AttributeChanges_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address step as the other getters, using the attribute-change field handle.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__AttributeChanges_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<AttributeChangeRecord> result;
            if (intPtr == 0)
            {
                // Null here means no attribute-change list is attached to the snapshot.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttributeChangeRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__AttributeChanges_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Write-barrier store of the new attribute-change pointer, or of zero when the value
            // is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the item-acquire list, with a zero-to-null read and a barrier-protected write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemAcquireRecord> _ItemAcquires_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The item-acquire handle selects the slot.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__ItemAcquires_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<ItemAcquireRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a list of item-acquire records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemAcquireRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__ItemAcquires_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replaces the slot's pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Accessor pair for the story-event list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StoryEventRecord> _StoryEvents_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same derivation of the field address from base and offset, using the story-event
            // handle.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__StoryEvents_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<StoryEventRecord> result;
            if (intPtr == 0)
            {
                // A zero slot reads back as null.
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryEventRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__StoryEvents_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the story-event list pointer via the barrier call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the furniture-install list stored in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstallRecord> _FurnitureInstalls_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the furniture-install field handle to locate the slot.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__FurnitureInstalls_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<FurnitureInstallRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a list of furniture-install records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FurnitureInstallRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__FurnitureInstalls_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-protected write of the furniture-install list pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Reads and writes the craft-produce list slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CraftProduceRecord> _CraftProduces_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address step, using the craft-produce field handle.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__CraftProduces_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<CraftProduceRecord> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a list of craft-produce records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CraftProduceRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__CraftProduces_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value stores zero here, clearing the craft-produce slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }

    /// <summary>
    /// Backs the cook-produce list, following the same read and write scheme as the preceding
    /// record lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CookProduceRecord> _CookProduces_k__BackingField
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the cook-produce handle for the offset.
            nint address = (nint)((byte*)(il2CppObjectBaseToPtrNotNull) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__CookProduces_k__BackingField));
            var intPtr = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<CookProduceRecord> result;
            if (intPtr == 0)
            {
                // Null when the cook-produce slot is zero.
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a list of cook-produce records.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookProduceRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)(ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataCollectionSnapshot.NativeFieldInfoPtr__CookProduces_k__BackingField));
            var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the cook-produce list pointer through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, destination, ptr2);
        }
    }
}
