/*
 * Lets managed code read and write fields of a native IL2CPP save object by working on raw memory
 * at each field's runtime offset. Each accessor gets the wrapper's native object pointer and adds
 * the offset that il2cpp_field_get_offset reports for that field's static field-info pointer, so
 * every value lives only in the native object. Int and bool fields are read and written in place.
 * Collection fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier on write, and string fields are converted between native and managed strings both ways.
 * The accessors need no call order, but each one needs the wrapper to point at a live native
 * object.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem;
using R3;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
namespace GameCore.HotUpdate
{
    public partial class SaveChildData : Il2CppSystem.Object
    {
        /// <summary>
        /// Dictionary from string keys to int values, owned by the native object. The getter
        /// returns a wrapper over that same dictionary, so an Add or an indexer write on the result
        /// changes the stored data without calling the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _GameCounterDict_k__BackingField
        {
            get
            {
                // The offset is looked up again on every access rather than cached. For example,
                // with the object at 0x1000 and a field offset of 0x40, the field sits at 0x1040.
                // The cast to int assumes the offset fits in 32 bits.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameCounterDict_k__BackingField);
                // The field holds a native reference, so it is read as a pointer-sized value,
                // which is eight bytes in a 64-bit process.
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is empty and comes back as null. Any other
                // pointer goes to Il2CppObjectPool, which returns a managed wrapper typed as the
                // dictionary.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the IL2CPP garbage collector learns about the new reference; a raw
                // write could let the collector miss it. Assigning null passes a zero pointer and
                // empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameCounterDict_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of long values stored natively. The returned wrapper and the native list are the
        /// same object, so clearing the wrapper clears the stored list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> _FoodPollutionFurnitureIds_k__BackingField
        {
            get
            {
                // Same address computation as the dictionary getter above; only the field-info
                // pointer differs.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionFurnitureIds_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionFurnitureIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. Value types sit inline in the native object, so no pointer or wrapper
        /// is involved, and any int, including a negative one, is stored without checks.
        /// </summary>
        public unsafe int _FoodPollutionLastResetDay_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastResetDay_k__BackingField);
                // Reads four bytes straight from the field address. The returned int is a
                // snapshot, so a later write to the field does not change it.
                return *(int*)fieldAddress;
            }
            set
            {
                // No write barrier is needed here because an int holds no reference for the
                // collector to track.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPollutionLastResetDay_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CityChatPushedStamp_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CityChatPushedStamp_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CityChatPushedStamp_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds no list, so check the result before
        /// iterating or adding to it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _SeenProductionRecipeKeys_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenProductionRecipeKeys_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenProductionRecipeKeys_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter stores the wrapper's native pointer, so the value assigned must be an
        /// Il2CppSystem list, not a System.Collections.Generic one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _CraftUnlockedProductionIds_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedProductionIds_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                // The object pointer is fetched once and used both as the barrier's owner argument
                // and as the base for the field address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedProductionIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _CompanionRescueProgress_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionRescueProgress_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionRescueProgress_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionAffinity_k__BackingField
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native pointer, so a
                // dead wrapper fails here instead of reading at address zero plus the offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionAffinity_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionAffinity_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> _CompanionTodayWishCategories_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionTodayWishCategories_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter never reads the old value, so the previous list is neither cleared
                // nor reused. Anyone still holding a wrapper to it keeps seeing the old contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionTodayWishCategories_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> _CompanionMilestoneDone_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionMilestoneDone_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionMilestoneDone_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> _CompanionAffinityOnceFlags_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionAffinityOnceFlags_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionAffinityOnceFlags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _CompanionLastRollDay_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastRollDay_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastRollDay_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionLastProactiveGiftDay_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastProactiveGiftDay_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastProactiveGiftDay_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Bool field accessed through a bool pointer, so only the single byte at the offset is
        /// read.
        /// </summary>
        public unsafe bool _CompanionAffinitySeeded_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionAffinitySeeded_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                // The write also touches only that one byte, leaving fields at the neighbouring
                // offsets as they were.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionAffinitySeeded_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionPendingDeathEventId_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionPendingDeathEventId_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionPendingDeathEventId_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Assigning a new list only swaps the reference. The old native list stays reachable for
        /// as long as anything else refers to it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _CompanionCrisisFiredIdxList_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisFiredIdxList_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisFiredIdxList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int fields from here on are independent. Setting one neither reads nor validates any
        /// other, so keeping related values consistent is left to the caller.
        /// </summary>
        public unsafe int _CompanionRescueTriggerDay_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionRescueTriggerDay_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionRescueTriggerDay_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionActiveRescueLineId_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionActiveRescueLineId_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionActiveRescueLineId_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionCrisisActiveIndex_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisActiveIndex_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisActiveIndex_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionCrisisRequiredCategory_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisRequiredCategory_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisRequiredCategory_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The write lands directly in native memory, and these accessors raise no dirty flag or
        /// change notification.
        /// </summary>
        public unsafe int _CompanionCrisisDeadlineDay_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisDeadlineDay_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionCrisisDeadlineDay_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionLastCrisisDay_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastCrisisDay_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastCrisisDay_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe int _CompanionLastReturnSmsStamp_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastReturnSmsStamp_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompanionLastReturnSmsStamp_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Dictionary from int keys to native lists of GroundLootEntrySave. Only the outer
        /// dictionary is wrapped here; each inner list is a separate native object reached through
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GroundLootEntrySave>> _GroundLootBatchMap_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootBatchMap_k__BackingField);
                nint pointer = *(nint*)fieldAddress;
                // Il2CppObjectPool.Get is given the full nested generic type, so the wrapper's
                // element types must match the native field's.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GroundLootEntrySave>>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundLootBatchMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the collection fields, this getter turns the native string into a managed
        /// System.String on every call, so repeated reads repeat the conversion.
        /// </summary>
        public unsafe string _DossierPayloadJson_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DossierPayloadJson_k__BackingField);
                // A zero native pointer is passed to Il2CppStringToManaged as is, with no separate
                // empty check as in the collection getters.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string. The barrier then stores that
                // native string's pointer, which keeps no link to the managed string it came from.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DossierPayloadJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion path as the field above, in both directions.
        /// </summary>
        public unsafe string _StrangerSupportJson_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrangerSupportJson_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter does not check for null before converting; whatever
                // ManagedStringToIl2Cpp returns is stored through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrangerSupportJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
