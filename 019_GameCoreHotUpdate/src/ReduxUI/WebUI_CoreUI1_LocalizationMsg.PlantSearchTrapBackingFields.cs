/*
 * Gives managed code read and write access to 25 string fields that live inside the native IL2CPP
 * object this wrapper stands for, using the Il2CppInterop runtime helpers. Every property takes
 * the same path: resolve the wrapper to its native object address, ask the runtime for one field's
 * byte offset through a static field-info handle, and add the two to find that field's slot. A get
 * reads the native string pointer in the slot and converts it to a managed string. A set converts
 * the managed string to a native one and stores its pointer through the garbage collector's write
 * barrier. Nothing is cached on the managed side, so every access goes straight to native memory.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Backs one native string field with no managed copy, so a set is what the next get reads,
        /// and a change made by native code also shows on the next get.
        /// </summary>
        public unsafe string _ppFooterText_k__BackingField
        {
            get
            {
                // The slot address is the object address plus the field offset: an object at
                // address 4096 with a field offset of 24 gives a slot at 4120. The offset is
                // unsigned and is widened to ulong and then long, so it can never subtract from
                // the base. The checked context here wraps only the conversion of the object
                // address.
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__ppFooterText_k__BackingField)));
                // The slot holds a pointer to a native string object rather than the characters,
                // so it is dereferenced first and then converted. A zero pointer in the slot comes
                // back as a null managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The object address is taken once and used twice: as the owning object passed to
                // the write barrier and as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are evaluated left to right, so the native string is built from value
                // before the barrier call runs, and null becomes a zero pointer that clears the
                // field. The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write so the collector records that this object now references the new
                // string. Here the whole addition is inside checked, so an overflowing address
                // throws OverflowException.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__ppFooterText_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same access pattern as the footer text property. Only the field-info handle
        /// differs, and that handle alone decides which slot is read or written.
        /// </summary>
        public unsafe string _ppGenLabel_k__BackingField
        {
            get
            {
                // The offset is requested from the runtime on every read instead of being stored
                // in this class, so each get costs one runtime call plus the string conversion.
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__ppGenLabel_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter does not compare the new text with the current one, so assigning
                // identical text still creates and stores a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__ppGenLabel_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter and setter compute the slot with the same base and the same handle, so a value
        /// written here is read back from exactly the same place.
        /// </summary>
        public unsafe string _ppUseLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__ppUseLabel_k__BackingField)));
                // The dereference reads one pointer-sized value, which is 8 bytes in a 64-bit
                // process. This pointer access is why the property is declared unsafe.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Nothing here frees the native string the field held before. Once nothing
                // references it, reclaiming it is left to the IL2CPP garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__ppUseLabel_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds text for the mature plant header. The wrapper does not check or trim the content
        /// in either direction.
        /// </summary>
        public unsafe string _maturePlantHeader_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__maturePlantHeader_k__BackingField)));
                // The managed string returned here is immutable and separate from the native one.
                // A later native update to this field does not change a string a caller already
                // holds; the caller must read the property again.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An empty string is stored as a native string of length zero, not as a zero
                // pointer. It therefore reads back as an empty string, while null reads back as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__maturePlantHeader_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The weather label is read and written without any locking. A get on one thread and a set
        /// on another are not coordinated by this code.
        /// </summary>
        public unsafe string _weatherTomorrowLabel_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__weatherTomorrowLabel_k__BackingField)));
                // Il2CppObjectBaseToPtrNotNull throws instead of returning a zero address, so a
                // read never dereferences an address built from zero plus the offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__weatherTomorrowLabel_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The tooltip text is exchanged as a whole string on each access. Partial edits require
        /// reading the value, changing it in managed code and assigning it back.
        /// </summary>
        public unsafe string _floorRoleTooltip_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__floorRoleTooltip_k__BackingField)));
                // The conversion reads the native string's length and characters at call time, so
                // it reflects the field as it is at that moment.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing the owner's address alongside the slot address is what lets the barrier
                // attach the new reference to this specific object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__floorRoleTooltip_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The three plant prefix properties that follow are separate native fields. Each get or
        /// set touches only the slot its own handle resolves to.
        /// </summary>
        public unsafe string _plantGrowthPrefix_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantGrowthPrefix_k__BackingField)));
                // The cast from the long sum back to IntPtr keeps the full 64-bit value. The later
                // cast to IntPtr* changes how those bits are used, not the bits themselves.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantGrowthPrefix_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Storing a harvest prefix replaces the pointer in one step from the caller's view. No
        /// intermediate state is visible through this getter.
        /// </summary>
        public unsafe string _plantHarvestPrefix_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantHarvestPrefix_k__BackingField)));
                // A field that native code never assigned usually holds a zero pointer, which this
                // getter turns into null. Callers that concatenate the value should allow for
                // that.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantHarvestPrefix_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same conversion rules as the growth and harvest prefixes, including null for
        /// an unset field.
        /// </summary>
        public unsafe string _plantProcessPrefix_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantProcessPrefix_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantProcessPrefix_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter hands the barrier a pointer to a freshly created native string, so the field
        /// never shares storage with the managed value passed in.
        /// </summary>
        public unsafe string _plantCleanupText_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantCleanupText_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantCleanupText_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The stall text follows the same null and empty rules as the other text properties.
        /// Assigning null removes the text rather than storing an empty string.
        /// </summary>
        public unsafe string _plantStallText_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantStallText_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__plantStallText_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The stored value is only text to this property. Nothing here checks or applies any
        /// placeholders it may contain; whatever formats with it must supply the matching
        /// arguments.
        /// </summary>
        public unsafe string _daysFormat_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__daysFormat_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__daysFormat_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The four search properties below each carry their own handle and can be set
        /// independently in any order.
        /// </summary>
        public unsafe string _searchHeader_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchHeader_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchHeader_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _searchGroupState_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchGroupState_k__BackingField)));
                // Reading state and category labels one after the other is not atomic. Native code
                // could change one field between the two reads.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchGroupState_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _searchGroupCategory_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchGroupCategory_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchGroupCategory_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The empty-cold and empty-expired texts are separate fields, so setting one leaves the
        /// other as it was.
        /// </summary>
        public unsafe string _searchEmptyCold_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchEmptyCold_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchEmptyCold_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _searchEmptyExpired_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchEmptyExpired_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__searchEmptyExpired_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The four trap properties resolve their slots at access time, so they work on whatever
        /// object this wrapper currently points to.
        /// </summary>
        public unsafe string _trapHeader_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapHeader_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapHeader_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writing the prey status does not change the armed or no-bait texts. Each status string
        /// is independent.
        /// </summary>
        public unsafe string _trapStatusPrey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapStatusPrey_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapStatusPrey_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _trapStatusNoBait_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapStatusNoBait_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapStatusNoBait_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _trapStatusArmed_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapStatusArmed_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__trapStatusArmed_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The four properties with names beginning _genLabel are independent string fields.
        /// Setting one to null clears only that field.
        /// </summary>
        public unsafe string _genLabelGen_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelGen_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelGen_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _genLabelOn_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelOn_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelOn_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _genLabelOff_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelOff_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelOff_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the 25 string fields. Any additional field follows this exact pattern with its
        /// own field-info handle.
        /// </summary>
        public unsafe string _genLabelIdle_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelIdle_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WebUI_CoreUI1_LocalizationMsg.NativeFieldInfoPtr__genLabelIdle_k__BackingField))))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
