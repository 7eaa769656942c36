/*
 * Exposes a group of SaveChildData's native fields to managed code as properties that read and
 * write the underlying IL2CPP object's memory directly. Every accessor finds its field by adding
 * an offset to the object's native address, and it looks that offset up from a static field-info
 * pointer on each call. Value fields (int, bool) are copied straight into or out of that slot.
 * Reference fields (lists, arrays, a dictionary, a string) hold a native object pointer: the
 * getter wraps it for managed use, and the setter writes it through the garbage collector's write
 * barrier. Nothing is cached between calls, so each read sees the native field's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace GameCore.HotUpdate
{
    public partial class SaveChildData : Il2CppSystem.Object
    {
        /// <summary>
        /// Plain four-byte value slot. The getter reads the computed address as an int and the
        /// setter stores into it. No write barrier is needed because an int holds no object
        /// reference the collector must track.
        /// </summary>
        public unsafe int _GossipEveningTopic_k__BackingField
        {
            get
            {
                // The native address is base.Pointer plus the field's byte offset. For example, an
                // object at address A with an offset of 24 puts this int at A + 24. The uint
                // offset is cast to int for the byte-pointer arithmetic.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipEveningTopic_k__BackingField));
                // Returns a copy of the current value; changing the returned int does not touch
                // the native field, only the setter does.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipEveningTopic_k__BackingField))) = value;
            }
        }


        /// <summary>
        /// Reference field whose slot holds a pointer to a native list of ints rather than the
        /// list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _GossipDrawnTopicIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipDrawnTopicIds_k__BackingField));
                // The slot holds the list's native address; zero means the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null instead of a wrapper, so callers must null-check.
                // Otherwise Il2CppObjectPool.Get yields a managed wrapper around that same native
                // list, so Add or Remove through it changes the saved data without calling the
                // setter.
                return (Il2CppSystem.Collections.Generic.List<int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2));
            }
            set
            {
                // Takes the owning object's native address through Il2CppObjectBaseToPtrNotNull.
                // That address serves both as the object passed to the barrier and as the base for
                // the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a raw pointer write could let the collector
                // miss it. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the
                // getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipDrawnTopicIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as the drawn-topic list, against a separate field. The two
        /// lists are independent native objects unless the same list is assigned to both, in which
        /// case both slots hold one pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _GossipSpokeTopicIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipSpokeTopicIds_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (Il2CppSystem.Collections.Generic.List<int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipSpokeTopicIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place. The accessors do no range check, so any int,
        /// including a negative one, is stored as given.
        /// </summary>
        public unsafe int _GroupAnger_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GroupAnger_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GroupAnger_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// Int slot with the same direct read and write. Nothing here ties it to the other
        /// day-valued fields, so keeping them consistent is up to callers.
        /// </summary>
        public unsafe int _GossipLastRaidDay_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipLastRaidDay_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__GossipLastRaidDay_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// Each access recomputes the offset with il2cpp_field_get_offset instead of caching it.
        /// NativeFieldInfoPtr__NeighborCrisisActiveIndex_k__BackingField must therefore already
        /// hold a valid field pointer whenever this property is used.
        /// </summary>
        public unsafe int _NeighborCrisisActiveIndex_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborCrisisActiveIndex_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborCrisisActiveIndex_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Stored as a plain int; any meaning attached to the number is decided by callers, not by
        /// this accessor.
        /// </summary>
        public unsafe int _NeighborCrisisRequiredCategory_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborCrisisRequiredCategory_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborCrisisRequiredCategory_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct int slot. Incrementing it takes a getter call and a setter call, and each one
        /// recomputes the field address.
        /// </summary>
        public unsafe int _NeighborCrisisDeadlineDay_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborCrisisDeadlineDay_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborCrisisDeadlineDay_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int slot moved between native memory and managed code without conversion.
        /// </summary>
        public unsafe int _NeighborLastCrisisDay_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborLastCrisisDay_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborLastCrisisDay_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int slot; the value is used exactly as stored, with no unit conversion between the
        /// native field and managed code.
        /// </summary>
        public unsafe int _NeighborLastReturnSmsStamp_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborLastReturnSmsStamp_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__NeighborLastReturnSmsStamp_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// String field whose slot holds a pointer to a native string object, converted on every
        /// access.
        /// </summary>
        public unsafe string _StrangerTradeNpcStockJson_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__StrangerTradeNpcStockJson_k__BackingField));
                // Il2CppStringToManaged turns the native string at the slot into a .NET string
                // each time the getter runs, so repeated reads each pay for a conversion. Editing
                // the JSON means building a new string and assigning it through the setter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value. Its address is then
                // stored through the write barrier, because a string is a collected reference like
                // the lists.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__StrangerTradeNpcStockJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool slot read and written in place like the int fields, without a barrier.
        /// </summary>
        public unsafe bool _StrangerTradeDroneIsCharity_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__StrangerTradeDroneIsCharity_k__BackingField));
                // Reads the byte at the field's offset as a C# bool.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__StrangerTradeDroneIsCharity_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int slot kept apart from the plan list below. The accessors do not link the two, so
        /// updating one leaves the other unchanged.
        /// </summary>
        public unsafe int _PhoneSMSQueuePlanDay_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PhoneSMSQueuePlanDay_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PhoneSMSQueuePlanDay_k__BackingField))) = value;
            }
        }
        /// <summary>
        /// Pointer slot for a native list of PhoneSMSQueuePlanEntry objects; the getter wraps only
        /// the list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSQueuePlanEntry> _PhoneSMSQueuePlan_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PhoneSMSQueuePlan_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Yields null when the native field is zero; otherwise it yields a wrapper over
                // the native list that shares its contents.
                return (Il2CppSystem.Collections.Generic.List<PhoneSMSQueuePlanEntry>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSQueuePlanEntry>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PhoneSMSQueuePlan_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Pointer slot for a native list of ItemSave, read and written with the same null check
        /// and write barrier as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> _DoorBoxItems2_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__DoorBoxItems2_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (Il2CppSystem.Collections.Generic.List<ItemSave>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__DoorBoxItems2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested dictionary stored as one pointer to the outer native dictionary. The inner
        /// dictionaries are separate native objects referenced from it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> _BuildShopStockSnapshot_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__BuildShopStockSnapshot_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Only the outer dictionary is wrapped here. A zero pointer still yields null, so
                // an unset snapshot must be checked before indexing.
                return (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the outer pointer only. Inner dictionaries reachable from the
                // old value are not carried over into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__BuildShopStockSnapshot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool slot. The accessors store only the flag and do not touch the PendingSettlement_
        /// fields that follow.
        /// </summary>
        public unsafe bool _PendingDaySettlement_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingDaySettlement_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingDaySettlement_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int slot read and written directly. Like the other settlement values it is independent
        /// storage, so callers set each field themselves.
        /// </summary>
        public unsafe int _PendingSettlement_Day_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_Day_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_Day_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int slot with no relation enforced to the settlement day above; the accessors store
        /// whatever is assigned.
        /// </summary>
        public unsafe int _PendingSettlement_HistoryMaxDay_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_HistoryMaxDay_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_HistoryMaxDay_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct int read and write at this field's offset.
        /// </summary>
        public unsafe int _PendingSettlement_Morale_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_Morale_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_Morale_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct int read and write; this slot is separate from the points array below.
        /// </summary>
        public unsafe int _PendingSettlement_DailyPoints_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_DailyPoints_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_DailyPoints_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Pointer slot for a native int array, wrapped as Il2CppStructArray&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _PendingSettlement_Points_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_Points_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when no array is stored. Otherwise the wrapper indexes the same
                // native array, so writing an element changes the saved data directly, and the
                // length is fixed by whichever array was assigned.
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's address through the write barrier; changing the length means
                // assigning a new array here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int slot read and written directly.
        /// </summary>
        public unsafe int _PendingSettlement_WishCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_WishCount_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_WishCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Pointer slot for a native list of ints, handled like the gossip topic lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _PendingSettlement_SurvivalPlanIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_SurvivalPlanIds_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (Il2CppSystem.Collections.Generic.List<int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__PendingSettlement_SurvivalPlanIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool slot. Nothing here links it to the total and stage fields below, so callers keep
        /// the three in step.
        /// </summary>
        public unsafe bool _IsFaithSettled_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__IsFaithSettled_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__IsFaithSettled_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int slot read and written in place.
        /// </summary>
        public unsafe int _FaithSettledTotal_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__FaithSettledTotal_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__FaithSettledTotal_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int array slot handled like the settlement points array: null when unset, shared native
        /// storage otherwise.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _FaithSettledStages_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__FaithSettledStages_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the array pointer. Assigning null clears the field, so
                // the getter later returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveChildData.NativeFieldInfoPtr__FaithSettledStages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
