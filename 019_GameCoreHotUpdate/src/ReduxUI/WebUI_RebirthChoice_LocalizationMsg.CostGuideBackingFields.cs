/*
 * Exposes string fields of a native IL2CPP object as managed string properties on the partial
 * WebUI_RebirthChoice_LocalizationMsg class. Each getter adds the field's runtime offset to the
 * object's native pointer, reads the native string reference stored there and converts it to a
 * managed string. Each setter converts the managed value to a native string and stores it through
 * the garbage collector's write barrier. No managed state is kept, so every read and write goes
 * straight to native memory. Each property relies on its matching NativeFieldInfoPtr_ field being
 * set before first use, because the offset lookup takes it as input.
 */
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Both accessors resolve the address from NativeFieldInfoPtr__nameMajor_k__BackingField,
        /// and the same pattern repeats below. A new property must pass its own field info pointer
        /// in both accessors, or it will read and write some other field of the object.
        /// </summary>
        public unsafe string _nameMajor_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. Casting
                // the base to byte* makes the offset count in bytes: with Pointer at 0x1000 and an
                // offset of 0x18, the slot is at 0x1018, whereas adding 0x18 to an nint* would
                // scale it by the pointer size.
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameMajor_k__BackingField));
                // The slot holds a reference to a native string object, not its characters. It is
                // dereferenced once, and the resulting native pointer is handed to the converter.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                // Pointer is read once, so the owning object and the computed field address come
                // from the same value.
                IntPtr thisPtr = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector records that this object now references the new
                // native string; a raw write could let the collector miss that reference. The
                // value is converted first, since it is an argument evaluated before the call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameMajor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _sayMajor_k__BackingField
        {
            get
            {
                // Like every getter here, the read assumes Pointer refers to a live native object
                // of this class, since the address is formed directly from it.
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayMajor_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // Each assignment replaces the stored reference with the converted string, so the
                // object the slot pointed to before is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayMajor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The cost-label properties, like all the others, share no state beyond the object
        /// pointer, so they can be read and written in any order.
        /// </summary>
        public unsafe string _costLabelFaith_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costLabelFaith_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A set writes native memory at once, and there is no managed copy to flush. A
                // later get returns whatever the native field holds at that moment, which differs
                // from the value set here if native code has written the field since.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costLabelFaith_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _costLabelChance_k__BackingField
        {
            get
            {
                // The (int) cast narrows the unsigned offset returned by il2cpp_field_get_offset.
                // Field offsets within one object stay far below int range, so the cast does not
                // turn the offset negative.
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costLabelChance_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costLabelChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _unitChance_k__BackingField
        {
            get
            {
                // Results are not cached, so each read repeats the offset lookup and the string
                // conversion.
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitChance_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _haveFaith_k__BackingField
        {
            get
            {
                // The dereference reads a pointer-sized value, so the slot is treated as an 8-byte
                // reference on a 64-bit runtime and a 4-byte one on 32-bit, matching nint.
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haveFaith_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // thisPtr is passed twice: as the owning object for the barrier and as the base of
                // the slot address. Both must name the same object for the barrier to record the
                // right owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haveFaith_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _haveChance_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haveChance_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haveChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ctaMinor and ctaMajor each have their own slot, so setting one never changes the other.
        /// </summary>
        public unsafe string _ctaMinor_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaMinor_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaMinor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _ctaMajor_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaMajor_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctaMajor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The lack properties from here down are independent slots, and nothing in these accessors
        /// selects between them or checks that one rather than another is set.
        /// </summary>
        public unsafe string _lackFaith_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackFaith_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackFaith_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _lackNoSnap_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackNoSnap_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackNoSnap_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _lackLastChance_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackLastChance_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackLastChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _lackDisabled_k__BackingField
        {
            get
            {
                // Reads of lackDisabled see native writes made since the last read, because the
                // getter goes to the slot each time instead of keeping a copy.
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackDisabled_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackDisabled_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _lackNoChance_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackNoChance_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // The converted value goes straight into the barrier call and is kept in no local,
                // so the wrapper holds no handle to it after the call returns.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackNoChance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _lackDayTooEarly_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackDayTooEarly_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lackDayTooEarly_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// detailMinor and detailMinorNoCost are separate slots, so writing one leaves the other
        /// holding its previous string.
        /// </summary>
        public unsafe string _detailMinor_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMinor_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMinor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _detailMinorNoCost_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMinorNoCost_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMinorNoCost_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _detailMajor_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMajor_k__BackingField));
                // Whatever the slot holds is passed to Il2CppStringToManaged unchanged. The getter
                // makes no check of its own, so how an empty slot reads depends on that converter.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detailMajor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The guide group from here to the end is stored and accessed exactly like the earlier
        /// groups. Each offset comes from the runtime, so the code assumes nothing about where
        /// these slots sit relative to one another.
        /// </summary>
        public unsafe string _guideTitle_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideTitle_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _guideHook_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideHook_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideHook_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Item names and descriptions pair up only by name. guideItem1Name, guideItem1Desc,
        /// guideItem2Name and guideItem2Desc are four separate slots, and setting a name leaves its
        /// description as it was.
        /// </summary>
        public unsafe string _guideItem1Name_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem1Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem1Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _guideItem1Desc_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem1Desc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem1Desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Adding a third guide item means a new property with its own field info pointer in this
        /// same shape, since nothing here indexes the items.
        /// </summary>
        public unsafe string _guideItem2Name_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem2Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem2Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _guideItem2Desc_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem2Desc_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideItem2Desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Like the setters above, this one stores through the write barrier, and any hand-written
        /// replacement for these accessors must keep that barrier.
        /// </summary>
        public unsafe string _guideFoot_k__BackingField
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideFoot_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guideFoot_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
