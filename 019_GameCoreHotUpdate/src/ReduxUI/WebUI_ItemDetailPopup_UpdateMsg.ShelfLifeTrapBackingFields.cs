/*
 * Exposes fields of a native Il2Cpp message object as ordinary C# properties typed string, bool,
 * float or int. Each property pairs with one static field-info handle declared at the top. On
 * every get or set, the property turns the wrapper into its native object address, asks the
 * runtime for that field's byte offset, and reads or writes memory at address plus offset. String
 * properties convert between managed strings and native string objects, and their setters store
 * through the runtime write barrier. Value-type properties read and write the raw bytes directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field-info handles, one per native field, shared by every instance because they are
        /// static. The properties never store an offset themselves; they pass a handle to
        /// il2cpp_field_get_offset on each access, so these handles must already hold valid field
        /// info before any property runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
        private static readonly System.IntPtr NativeFieldInfoPtr__burnValue_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__description_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__fertilizerSpeedRate_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__growthTime_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__hasShelfLife_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__itemDescription_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__polluted_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__seedGainNames_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeChilled_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeDays_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeLabel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifePercent_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifePhase_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeUnit_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__shelfLifeValue_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__trapCaptureCost_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__trapCaptureInterval_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__trapDurability_k__BackingField;
        /// <summary>
        /// Each property must use its own matching handle in both accessors. Pairing a property
        /// with the wrong handle would make it read or write another field's bytes, possibly with a
        /// different size.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__trapPreyNames_k__BackingField;

        /// <summary>
        /// String field whose slot holds a pointer to a native string object rather than the
        /// characters themselves. The getter converts that object to a managed string on every
        /// call.
        /// </summary>
        public unsafe string _growthTime_k__BackingField
        {
            get
            {
                // Resolves the wrapper to its native address, adds the offset returned for this
                // handle, and reads a pointer-sized value there. For example, with object address
                // A and offset 24 in a 64-bit process, the eight bytes at A+24 are read and passed
                // to Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__growthTime_k__BackingField)));
            }
            set
            {
                // The object address goes into a local because the barrier call needs it twice:
                // once as the owning object and once as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string first, then stores it through
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer write. This lets the
                // Il2Cpp garbage collector register the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__growthTime_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-slot pattern as the growth-time property; only the handle differs.
        /// Adding another string field means repeating this block with the new handle in both the
        /// getter and the setter.
        /// </summary>
        public unsafe string _description_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// String property built exactly like the two above, reading and writing through the
        /// itemDescription handle.
        /// </summary>
        public unsafe string _itemDescription_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescription_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescription_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Value-type field. The getter reinterprets the single byte at the field's offset as a C#
        /// bool, and the setter overwrites that byte in place.
        /// </summary>
        public unsafe bool _hasShelfLife_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasShelfLife_k__BackingField));
            }
            // No write barrier is used here because a bool holds no object reference, so the
            // collector has nothing to track.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasShelfLife_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String property for the phase field, using the same conversion on read and barrier store
        /// on write.
        /// </summary>
        public unsafe string _shelfLifePhase_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifePhase_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifePhase_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Reads and writes four bytes at the field's offset as a single-precision float. The
        /// offset is queried again on every access rather than cached.
        /// </summary>
        public unsafe float _shelfLifePercent_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifePercent_k__BackingField));
            }
            // Direct store with no barrier, for the same reason as the bool setters: the slot
            // holds a plain number, not a reference.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifePercent_k__BackingField)) = value;
            }
        }


        /// <summary>
        /// Bool accessed through a one-byte read and write at its offset, following the
        /// hasShelfLife pattern.
        /// </summary>
        public unsafe bool _polluted_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String property for the label field. A setter call creates a native string from the
        /// value before storing it.
        /// </summary>
        public unsafe string _shelfLifeLabel_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeLabel_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String property for the value field, built on the same pointer-slot pattern even though
        /// the name suggests a number.
        /// </summary>
        public unsafe string _shelfLifeValue_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeValue_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeValue_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String property for the unit field, read and written through its own handle.
        /// </summary>
        public unsafe string _shelfLifeUnit_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeUnit_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeUnit_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field stored as four raw bytes; both accessors recompute the address from the
        /// object pointer and the runtime offset.
        /// </summary>
        public unsafe float _shelfLifeDays_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeDays_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeDays_k__BackingField)) = value;
            }
        }


        /// <summary>
        /// Bool field read and written as one byte, with no conversion and no barrier.
        /// </summary>
        public unsafe bool _shelfLifeChilled_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeChilled_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLifeChilled_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four-byte signed integer accessed in place at its offset. Any int the caller passes is
        /// stored unchanged, because the setter does no range checking.
        /// </summary>
        public unsafe int _trapDurability_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapDurability_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapDurability_k__BackingField)) = value;
            }
        }


        /// <summary>
        /// Integer field handled the same way as trapDurability, through its own handle.
        /// </summary>
        public unsafe int _trapCaptureCost_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapCaptureCost_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapCaptureCost_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String property for the interval field, so callers receive text here, not a number.
        /// </summary>
        public unsafe string _trapCaptureInterval_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapCaptureInterval_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapCaptureInterval_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String property for the prey-names field. The getter returns one managed string
        /// converted from the native object.
        /// </summary>
        public unsafe string _trapPreyNames_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapPreyNames_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapPreyNames_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Float field; both accessors reinterpret the four bytes at the offset without any
        /// conversion.
        /// </summary>
        public unsafe float _fertilizerSpeedRate_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fertilizerSpeedRate_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fertilizerSpeedRate_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String property for the seed-gain names field, using the same read conversion and
        /// barrier-backed write as the other string properties.
        /// </summary>
        public unsafe string _seedGainNames_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seedGainNames_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seedGainNames_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Integer field read and written directly at its runtime offset. Like every value-type
        /// property here, it relies on the native field matching the size of the pointer type cast
        /// in these accessors.
        /// </summary>
        public unsafe int _burnValue_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnValue_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnValue_k__BackingField)) = value;
            }
        }

    }
}
