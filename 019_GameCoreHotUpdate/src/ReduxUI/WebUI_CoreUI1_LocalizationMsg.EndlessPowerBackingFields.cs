/*
 * Exposes twenty-five string fields of a native IL2CPP object as managed string properties,
 * reading and writing them directly in the object's memory through Il2CppInterop. Each getter
 * takes the object's native pointer, adds the field's offset from its NativeFieldInfoPtr_ handle,
 * reads the string pointer stored there and converts it to a managed string. Each setter converts
 * the managed value to a native string and stores its pointer in the same slot through
 * il2cpp_gc_wbarrier_set_field. Nothing is cached on the managed side, so every access reads or
 * writes the live native field. Warning CS0824 is turned off for the whole file and restored after
 * the class.
 */
#pragma warning disable CS0824
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Every property below follows the same pattern, so a change to how one field is read or
        /// stored has to be repeated in every accessor to keep them consistent.
        /// </summary>
        public unsafe string _coldWarnText_k__BackingField
        {
            get
            {
                // For example, if the object's native pointer were 0x2000 and the field offset
                // 0x10, data would be 0x2010. The slot there holds a pointer to a native string,
                // not the characters themselves.
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldWarnText_k__BackingField);
                // The slot is read as a pointer-sized value through the IntPtr* cast, which is why
                // the property is marked unsafe. Il2CppStringToManaged then builds the managed
                // string from the native string that pointer refers to.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                // The object pointer is kept in its own variable because the barrier call below
                // needs both the owning object and the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset returns an unsigned offset, which is cast to int before
                // being added to the object pointer.
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldWarnText_k__BackingField);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
                // directly, lets the IL2CPP garbage collector record that this object now
                // references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// As in every property here, the field offset is looked up on each get and set rather than
        /// kept, so both accessors follow whatever offset the handle reports at the time.
        /// </summary>
        public unsafe string _endlessActiveText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessActiveText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessActiveText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter and setter reach the same slot because both pass the same field-info handle
        /// to il2cpp_field_get_offset. Using another property's handle in one of them would read or
        /// write a different field.
        /// </summary>
        public unsafe string _endlessRetreatTempText_k__BackingField
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native object behind this wrapper. The
                // offset is counted from that object's start, not from any managed address.
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRetreatTempText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                // The native field keeps the string converted by ManagedStringToIl2Cpp, not the
                // managed value passed in.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRetreatTempText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _endlessRetreatText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRetreatText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRetreatText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reading this property twice converts whatever the native field holds at each moment. A
        /// write made from native code between the two reads is seen by the second one.
        /// </summary>
        public unsafe string _endlessNoneText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessNoneText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessNoneText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Nothing on the managed side checks the assigned text. Whatever string is set is
        /// converted and stored as given.
        /// </summary>
        public unsafe string _endlessPhaseFmtText_k__BackingField
        {
            get
            {
                // The addition is plain byte arithmetic on nint. The offset already counts bytes
                // from the object's start, so no scaling is needed to get the field address.
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessPhaseFmtText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is recomputed here from the same handle. No address is shared
                // between the get and the set.
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessPhaseFmtText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter's steps must stay in this order: the object pointer first, then the slot
        /// address derived from it, then the barrier store that needs both.
        /// </summary>
        public unsafe string _endlessDayFmtText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessDayFmtText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessDayFmtText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Assigning the same text twice still converts and stores a new native string each time,
        /// because the setter does not compare it with the current value.
        /// </summary>
        public unsafe string _endlessNextPhaseFmtText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessNextPhaseFmtText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessNextPhaseFmtText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each property touches only its own slot, so setting one never changes another, even
        /// though they all share the same object pointer.
        /// </summary>
        public unsafe string _endlessRemainDayFmtText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRemainDayFmtText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRemainDayFmtText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// With an object at 0x7F00 and a field offset of 0x48, for example, both accessors here
        /// would work on the pointer stored at 0x7F48.
        /// </summary>
        public unsafe string _endlessRemainHourFmtText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRemainHourFmtText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endlessRemainHourFmtText_k__BackingField);
                // The value put into the slot is the native string pointer returned by
                // ManagedStringToIl2Cpp, not the managed string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This property and the next use exactly the same read and write steps as the rest. Only
        /// the field-info handle differs, and that alone decides which slot is used.
        /// </summary>
        public unsafe string _boomBodyText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boomBodyText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boomBodyText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _boomDefaultNameText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boomDefaultNameText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boomDefaultNameText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each of the _powerAlert properties that follow maps to a separate native field, even
        /// where their names overlap, because each one passes its own handle.
        /// </summary>
        public unsafe string _powerAlertFullText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertFullText_k__BackingField);
                // Dereferencing data relies on the object pointer resolved just before it. The
                // read goes to whatever native object the wrapper refers to at that moment.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertFullText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _powerAlertStripText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertStripText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertStripText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _powerAlertNeedText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertNeedText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertNeedText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _powerAlertUnreachText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertUnreachText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertUnreachText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Setting this property leaves _powerAlertUnreachText_k__BackingField untouched. The two
        /// differ only in their handle, and therefore in their slot.
        /// </summary>
        public unsafe string _powerAlertStripUnreachText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertStripUnreachText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerAlertStripUnreachText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Every property costs the same per access: one object-pointer lookup, one offset query
        /// and one string conversion in either direction.
        /// </summary>
        public unsafe string _ppRecoverLabel_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppRecoverLabel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppRecoverLabel_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _planModeText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planModeText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only the single pointer read through IntPtr* needs the unsafe context. The other calls
        /// around it are ordinary Il2CppInterop methods.
        /// </summary>
        public unsafe string _wishPickOneText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishPickOneText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishPickOneText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// No accessor in this class depends on another, so these properties can be read or written
        /// in any order.
        /// </summary>
        public unsafe string _weatherLightText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherLightText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherLightText_k__BackingField);
                // Writing the pointer into the slot directly, instead of through the barrier call,
                // would bypass the IL2CPP collector's tracking of this reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _weatherTempText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherTempText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherTempText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These last three properties finish the set. As elsewhere, each getter and setter
        /// resolves the object pointer on its own before touching its field.
        /// </summary>
        public unsafe string _ppGenSectionText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppGenSectionText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppGenSectionText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ppBatSectionText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppBatSectionText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppBatSectionText_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ppUseSectionText_k__BackingField
        {
            get
            {
                nint data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppUseSectionText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)data);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppUseSectionText_k__BackingField);
                // After this store, a get on the same property resolves the same slot and returns
                // the text just written, unless native code changes the field in between.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
#pragma warning restore CS0824
