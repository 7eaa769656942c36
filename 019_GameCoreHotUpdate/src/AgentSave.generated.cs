/*
 * Reads and writes the fields of a native IL2CPP object by direct memory access from a managed
 * wrapper whose Pointer holds the object's native address. Each property asks the IL2CPP runtime
 * for the byte offset of one field, adds it to Pointer, and reads or writes at that address. Int,
 * float and bool fields are read and written straight through a typed pointer. List, array and
 * string fields are read as a native pointer and turned into a managed wrapper, and are written
 * through the runtime's garbage-collector write barrier. Nothing is cached on the managed side, so
 * every access works on the current native memory and needs Pointer to refer to a live object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public partial class AgentSave : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets its result by adding the field's runtime offset to Pointer; for example, with
        /// Pointer at address 4096 and an offset of 16, the four bytes at 4112 are read as an int.
        /// Any int written is stored as is, with no range check.
        /// </summary>
        public unsafe int _HandMadeState_k__BackingField
        {
            get
            {
                // The offset is looked up on every get and set rather than stored, so each access
                // makes a runtime call before touching memory.
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeState_k__BackingField)));
            }
            // A plain store is enough here because the field holds no object reference, so no
            // write barrier is involved.
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeState_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same offset-and-pointer pattern as the int field, but the four bytes are read and
        /// written as a float; any float value, including negatives, is written unchanged.
        /// </summary>
        public unsafe float _HandMadeMakingTime_k__BackingField
        {
            get
            {
                // The offset comes from the field info handle for this field, so a different
                // handle here would read a neighbouring field's bytes as a float.
                return *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeMakingTime_k__BackingField)));
            }
            set
            {
                *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeMakingTime_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Stored separately from _HandMadeMakingTime_k__BackingField; setting one never changes
        /// the other.
        /// </summary>
        public unsafe float _HandMadeMakingDuration_k__BackingField
        {
            get
            {
                return *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeMakingDuration_k__BackingField)));
            }
            set
            {
                *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeMakingDuration_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Holds 64-bit ids, unlike the int-typed item id fields further down; the list object
        /// lives in native memory and only a pointer to it sits in this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> _HandMadeCachedItemIds_k__BackingField
        {
            get
            {
                // First reads the pointer-sized slot at the field address; this is the native
                // list's address, not the list contents.
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeCachedItemIds_k__BackingField)));
                // A zero slot means no list has been assigned, and the getter returns null instead
                // of wrapping address zero. Otherwise the returned wrapper refers to the same
                // native list, so adding or removing items through it changes the saved object's
                // list.
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(_Field_value);
            }
            set
            {
                // Turns the managed wrapper back into the native address that will be stored in
                // the field.
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The object's own pointer is needed twice below, as the owner passed to the write
                // barrier and as the base for the field address.
                var __this = (Il2CppSystem.Object)this;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a direct pointer write so
                // the IL2CPP garbage collector is told that this object now references the new
                // list. The field address is built from a byte pointer plus the offset, which
                // gives the same address as the getter's nint arithmetic.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeCachedItemIds_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as the list above, with CookingFuelSlotSave
        /// elements; the getter returns null when no list is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CookingFuelSlotSave> _CookingFuelSlots_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingFuelSlots_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFuelSlotSave>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingFuelSlots_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Same pattern with GeneratorFuelSlotSave elements; this list and the cooking fuel list
        /// are separate native objects and are read and written independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GeneratorFuelSlotSave> _GeneratorFuelSlots_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__GeneratorFuelSlots_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneratorFuelSlotSave>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__GeneratorFuelSlots_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Read as a single bool at the field address and written with a plain store, as for the
        /// other value fields.
        /// </summary>
        public unsafe bool _CookingIsCooking_k__BackingField
        {
            get
            {
                // A false result can mean either a stored false or a freshly zeroed field; the
                // getter cannot tell them apart.
                return *(bool*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingIsCooking_k__BackingField)));
            }
            set
            {
                *(bool*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingIsCooking_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// A float holding a total-seconds value; no conversion is done in either direction, so
        /// callers must use the same units the native code uses.
        /// </summary>
        public unsafe float _CookingStartTotalSeconds_k__BackingField
        {
            get
            {
                return *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingStartTotalSeconds_k__BackingField)));
            }
            set
            {
                *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingStartTotalSeconds_k__BackingField))) = value;
            }
        }

        public unsafe float _CookingDuration_k__BackingField
        {
            get
            {
                return *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingDuration_k__BackingField)));
            }
            set
            {
                *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingDuration_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Stored as a raw int; nothing here checks it against any set of allowed values.
        /// </summary>
        public unsafe int _CookingType_k__BackingField
        {
            get
            {
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingType_k__BackingField)));
            }
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Holds a single recipe id separately from the list in
        /// _CookingMatchedRecipeIds_k__BackingField; writing one does not update the other, so
        /// callers must keep them consistent.
        /// </summary>
        public unsafe int _CookingMatchedRecipeId_k__BackingField
        {
            get
            {
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingMatchedRecipeId_k__BackingField)));
            }
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingMatchedRecipeId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same nullable list pattern as the other list fields, with int elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _CookingMatchedRecipeIds_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingMatchedRecipeIds_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingMatchedRecipeIds_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Raw int like _CookingType_k__BackingField; stored and returned unchanged.
        /// </summary>
        public unsafe int _CookingState_k__BackingField
        {
            get
            {
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingState_k__BackingField)));
            }
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingState_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Another float seconds value, independent of _CookingStartTotalSeconds_k__BackingField;
        /// no relation between the two is enforced here.
        /// </summary>
        public unsafe float _CookingPauseStartTotalSeconds_k__BackingField
        {
            get
            {
                return *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingPauseStartTotalSeconds_k__BackingField)));
            }
            set
            {
                *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingPauseStartTotalSeconds_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Plain bool flag, separate from the pending product name and item id below; setting it
        /// does not clear or fill those fields.
        /// </summary>
        public unsafe bool _CookingHasPendingProduct_k__BackingField
        {
            get
            {
                return *(bool*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingHasPendingProduct_k__BackingField)));
            }
            set
            {
                *(bool*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingHasPendingProduct_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string object, so both directions need a string
        /// conversion rather than a plain memory copy.
        /// </summary>
        public unsafe string _CookingPendingProductName_k__BackingField
        {
            get
            {
                // Reads the pointer-sized slot and hands it to IL2CPP.Il2CppStringToManaged, which
                // converts the native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingPendingProductName_k__BackingField))));
            }
            set
            {
                // The managed string is converted to a native string first, and its address is
                // what gets stored.
                var _Cast_value = IL2CPP.ManagedStringToIl2Cpp(value);
                var __this = (Il2CppSystem.Object)this;
                // Like the list setters, the store goes through the write barrier because the
                // field now references a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingPendingProductName_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Int id stored with a plain write, independent of
        /// _CookingPendingProductName_k__BackingField.
        /// </summary>
        public unsafe int _CookingPendingProductItemId_k__BackingField
        {
            get
            {
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingPendingProductItemId_k__BackingField)));
            }
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingPendingProductItemId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Float value written directly; nothing here limits it to a range.
        /// </summary>
        public unsafe float _CookingConsumedFuelCapacity_k__BackingField
        {
            get
            {
                return *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingConsumedFuelCapacity_k__BackingField)));
            }
            set
            {
                *(float*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingConsumedFuelCapacity_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Level and experience are two separate int fields; raising one here never changes the
        /// other.
        /// </summary>
        public unsafe int _CookingLevel_k__BackingField
        {
            get
            {
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingLevel_k__BackingField)));
            }
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingLevel_k__BackingField))) = value;
            }
        }

        public unsafe int _CookingExp_k__BackingField
        {
            get
            {
                return *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingExp_k__BackingField)));
            }
            set
            {
                *(int*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__CookingExp_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Unlocked recipe ids kept as an int list; the getter returns null when no list is
        /// present.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _UnlockedCookingRecipeIds_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__UnlockedCookingRecipeIds_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__UnlockedCookingRecipeIds_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// A list of strings; each element is a native string that the returned wrapper exposes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _HandMadeRecordList_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeRecordList_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__HandMadeRecordList_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Holds ItemSave entries; changes made through the returned wrapper act on the native list
        /// this object points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSave> _ItemList_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ItemList_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSave>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__ItemList_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// A float array object rather than a list; the getter returns null for a zero slot, and
        /// the array's length is whatever the stored array has, since nothing here checks it.
        /// </summary>
        public unsafe Il2CppStructArray<float> _BirthPos_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__BirthPos_k__BackingField)));
                // Il2CppObjectPool.Get wraps the native array address, so element writes through
                // the wrapper change the array the saved object references.
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(_Field_value);
            }
            set
            {
                // Assigning replaces the whole array reference; the old array is not changed, only
                // no longer pointed to by this field.
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__BirthPos_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Same array pattern as _BirthPos_k__BackingField, but a separate field, so assigning one
        /// array to both makes them share one native array.
        /// </summary>
        public unsafe Il2CppStructArray<float> _Position_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__Position_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__Position_k__BackingField)), _Cast_value);
            }
        }

        /// <summary>
        /// Float array read and written like the two position arrays above.
        /// </summary>
        public unsafe Il2CppStructArray<float> _Rotation_k__BackingField
        {
            get
            {
                var _Field_value = *(IntPtr*)(((nint)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__Rotation_k__BackingField)));
                return _Field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(_Field_value);
            }
            set
            {
                var _Cast_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __this = (Il2CppSystem.Object)this;
                // The write barrier keeps the runtime's garbage collector aware of the new array
                // reference, as in every reference-typed setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AgentSave.NativeFieldInfoPtr__Rotation_k__BackingField)), _Cast_value);
            }
        }
    }

}
