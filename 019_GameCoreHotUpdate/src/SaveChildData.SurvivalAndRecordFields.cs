/*
 * Exposes fields of a native IL2CPP SaveChildData object to managed C# by reading and writing raw
 * memory at the byte offset the runtime reports for each field. Each property takes one of two
 * shapes. Value fields (int and bool) are read and written directly through a typed pointer.
 * Reference fields (lists, dictionaries and save objects) are read as a native pointer that
 * becomes a pooled managed wrapper, and are written through the IL2CPP GC write barrier. Nothing
 * is cached on the managed side: every access looks up the offset again and touches the native
 * object, so the wrapper must still refer to a live native object whenever a property is used.
 */
#nullable enable
#pragma warning disable CS0109
#pragma warning disable CS8618
#pragma warning disable CS8603
#pragma warning disable CS8625

namespace GameCore.HotUpdate
{
    public partial class SaveChildData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed slot holding a PreDisasterStatistics object. Reads and writes act on the
        /// native field itself, so every wrapper over the same native SaveChildData sees a change
        /// at once.
        /// </summary>
        public unsafe GameCore.PreDisasterStatistics _Statistics_k__BackingField
        {
            get
            {
                // Slot address is the object's native base address plus the field's byte offset.
                // For example, an object at 0x1000 with offset 0x18 puts the slot at 0x1018. The
                // offset is fetched from the runtime on every read rather than kept here.
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statistics_k__BackingField);
                // The slot holds a pointer-sized native reference, so it is read as nint: 8 bytes
                // in a 64-bit process and 4 in a 32-bit one.
                nint ptr = *(nint*)objectPointer;
                // A zero slot means the native field is empty and maps to C# null. Any other
                // address goes to the object pool, which supplies a managed PreDisasterStatistics
                // wrapper for that address.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.PreDisasterStatistics>(ptr);
            }
            set
            {
                // The setter keeps the object's base address on its own because the write barrier
                // needs both the owning object and the slot inside it.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through the GC write barrier so the
                // IL2CPP collector learns of the new reference; a bare pointer write would bypass
                // it. A null value becomes a zero pointer, which the getter turns back into null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statistics_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field stored inline in the native object, so neither the object pool nor the
        /// write barrier is involved in either accessor.
        /// </summary>
        public unsafe bool _IsPerfectPreparation_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerfectPreparation_k__BackingField);
                // Reads the single byte at the slot as a C# bool.
                return *(bool*)objectPointer;
            }
            set
            {
                // Computes the same slot address as the getter. No write barrier is used because a
                // bool holds no reference for the collector to track.
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerfectPreparation_k__BackingField);
                *(bool*)objectPointer = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the live native list, so Add or Remove through it changes this
        /// save object without going through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _DayDescriptionLog_CN_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayDescriptionLog_CN_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // A missing list and an empty list differ here: a zero slot yields null, while an
                // empty native list yields a non-null wrapper with Count 0. Callers must check for
                // null before iterating.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list's native pointer as given, so afterwards the caller's
                // wrapper and this field share one native list; the previous list is neither
                // cleared nor copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayDescriptionLog_CN_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape as the _CN list above but bound to its own field-info handle. The two lists
        /// are separate slots, and nothing in these accessors keeps their lengths in step.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _DayDescriptionLog_EN_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayDescriptionLog_EN_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // Returns null when the slot is zero; otherwise returns a pooled wrapper over the
                // stored native list.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like every reference setter here; assigning null
                // clears the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayDescriptionLog_EN_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as four bytes with no range check, so any int, including negative
        /// values, is stored unchanged.
        /// </summary>
        public unsafe int _SurvivalPoint_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPoint_k__BackingField);
                // Reinterprets the four bytes at the slot as an int; the offset must belong to an
                // int field, or neighbouring data would be read.
                return *(int*)objectPointer;
            }
            set
            {
                // A plain store, since an int needs no write barrier.
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPoint_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// A slot separate from _SurvivalPoint; nothing in these accessors links the two, so
        /// setting one leaves the other as it was.
        /// </summary>
        public unsafe int _SurvivalTotalPoints_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTotalPoints_k__BackingField);
                return *(int*)objectPointer;
            }
            set
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalTotalPoints_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Plain int slot read and written in place, with the offset looked up on each call like
        /// the other value fields.
        /// </summary>
        public unsafe int _CachedFaithPoints_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFaithPoints_k__BackingField);
                return *(int*)objectPointer;
            }
            set
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFaithPoints_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Another independent int slot. No accessor here adds to it or resets it; any arithmetic
        /// on it is left to the caller.
        /// </summary>
        public unsafe int _DayCachePoint_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayCachePoint_k__BackingField);
                return *(int*)objectPointer;
            }
            set
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayCachePoint_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Dictionary from int to int held by reference. The getter hands out the live native
        /// dictionary, so entries changed through it persist in this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _ItemDailyUsageDict_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDailyUsageDict_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // A zero slot yields null rather than an empty dictionary, so lookups need a null
                // check first.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference through the write barrier; the entries
                // of the old dictionary are not merged into the new one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDailyUsageDict_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of CompletedWishRecord objects stored by reference; the list and its elements are
        /// read from native memory each time the getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.CompletedWishRecord> _CompletedWishes_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedWishes_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // The pool call is typed with the full generic list type so the returned wrapper
                // exposes CompletedWishRecord elements.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.CompletedWishRecord>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedWishes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of ToolTableData elements, typed from the Battle.Logic namespace, held by reference
        /// like the other lists in this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Logic.ToolTableData> _ToolTableDataList_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolTableDataList_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Logic.ToolTableData>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the other reference fields; the slot
                // address is the base address plus this field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolTableDataList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of strings read and written by reference. As with the other lists, a zero slot
        /// reads as null rather than as an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _ProductionRecordList_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionRecordList_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionRecordList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Dictionary from int to int, in a separate slot from _ItemDailyUsageDict; the two
        /// never share storage unless the same dictionary is assigned to both.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _PreDisasterPurchaseRecords_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreDisasterPurchaseRecords_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // Returns a pooled wrapper over the native dictionary, or null when the slot is
                // zero.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreDisasterPurchaseRecords_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of PaperAirplaneSaveData held by reference; elements added through the returned
        /// wrapper go straight into the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.PaperAirplaneSaveData> _PaperAirplaneSaveList_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaperAirplaneSaveList_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.PaperAirplaneSaveData>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null through this setter leaves the slot zero, and later reads return
                // null until a list is set again.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaperAirplaneSaveList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot; the accessors apply no clamping, so negative values or values near
        /// int.MaxValue are stored exactly as given.
        /// </summary>
        public unsafe int _ExtraCountDownTime_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCountDownTime_k__BackingField);
                return *(int*)objectPointer;
            }
            set
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraCountDownTime_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// List of DropItemSaveData held by reference, following the same null-on-zero read and
        /// barrier-protected write as the other lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.DropItemSaveData> _DropItemSaveList_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropItemSaveList_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // The wrapper's element type is DropItemSaveData; the native list must hold
                // elements of that type for the wrapper to read them correctly.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.DropItemSaveData>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropItemSaveList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a raw int; the accessors do not look it up or check it against any table, so
        /// an unknown id is kept as given.
        /// </summary>
        public unsafe int _WeatherConfigId_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherConfigId_k__BackingField);
                return *(int*)objectPointer;
            }
            set
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherConfigId_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// List of PlacedTrapSave held by reference; replacing it through the setter swaps the
        /// whole list at once.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.PlacedTrapSave> _PlacedTrapSaveList_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacedTrapSaveList_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.PlacedTrapSave>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacedTrapSaveList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single ProficiencyDiscoverySave object held by reference, not a collection. The getter
        /// returns null when no object has been stored.
        /// </summary>
        public unsafe GameCore.HotUpdate.ProficiencyDiscoverySave _ProficiencyDiscoveryData_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProficiencyDiscoveryData_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ProficiencyDiscoverySave>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new object reference so the collector keeps the
                // stored object alive through this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProficiencyDiscoveryData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of BasketScheduledReturn held by reference. Order is whatever the native list
        /// holds; nothing here sorts it or removes entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.BasketScheduledReturn> _BasketPendingReturns_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasketPendingReturns_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.BasketScheduledReturn>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasketPendingReturns_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot read and written directly; no bounds are enforced, so callers decide
        /// which values are valid.
        /// </summary>
        public unsafe int _NeighborRescueProgress_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueProgress_k__BackingField);
                return *(int*)objectPointer;
            }
            set
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborRescueProgress_k__BackingField);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// List of int stored by reference, separate from _NeighborMilestoneDone below; duplicates
        /// are allowed, since a List does not reject them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _NeighborTodayWishCategories_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborTodayWishCategories_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                // Null when the slot is zero; otherwise a wrapper over the native List of int.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborTodayWishCategories_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second List of int in its own slot; changes to _NeighborTodayWishCategories do not
        /// reach this list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _NeighborMilestoneDone_k__BackingField
        {
            get
            {
                var objectPointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborMilestoneDone_k__BackingField);
                nint ptr = *(nint*)objectPointer;
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The last reference setter follows the same pattern: owner address, slot address
                // from the field offset, and the new list's pointer, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)(((byte*)objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeighborMilestoneDone_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
