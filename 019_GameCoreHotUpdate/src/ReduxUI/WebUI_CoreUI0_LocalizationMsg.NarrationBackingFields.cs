/*
 * Exposes twenty string slots of a native IL2CPP object as managed properties on
 * WebUI_CoreUI0_LocalizationMsg, which derives from BaseWebUIMsg. Each getter gets the slot's
 * address by adding the field's runtime offset to the object's native pointer. It finds that
 * offset through the property's NativeFieldInfoPtr_ value, reads the string pointer stored at the
 * address and converts it to a managed string. Each setter converts the managed value to an IL2CPP
 * string and stores it through the GC write barrier. Nothing is cached on the managed side, so
 * every access goes to native memory and sees changes made there at once.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// The pattern here repeats in every property below. The only thing that differs is which
    /// NativeFieldInfoPtr_ value goes to il2cpp_field_get_offset, and that value alone decides
    /// which slot of the native object is read or written.
    /// </summary>
    public unsafe string _timerDesc_k__BackingField
    {
        get
        {
            // The slot address is the object's native base pointer plus the field offset, and
            // IntPtr addition counts bytes. For example, an object at 0x1000 with an offset of
            // 0x18 gives a slot at 0x1018. The offset is looked up again on every access rather
            // than kept in a field.
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__timerDesc_k__BackingField);
            // The slot holds a pointer to a native string object. The code therefore reads one
            // pointer-sized value there, 8 bytes in a 64-bit process or 4 in a 32-bit one, and
            // hands that pointer, not the slot address, to Il2CppStringToManaged.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The base pointer is taken once and used both as the owning-object argument and as
            // the base of the slot address, so the barrier call and the store refer to the same
            // object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
            // record the new reference held by this object, which a plain pointer write could hide
            // from it. Arguments are evaluated left to right, so ManagedStringToIl2Cpp runs last,
            // just before the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__timerDesc_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property keeps no managed copy of its value, like every property here. If native code
    /// changes the slot, the next read returns the new text.
    /// </summary>
    public unsafe string _goldName_k__BackingField
    {
        get
        {
            // The getter needs no write barrier, because barriers are only required when a
            // reference is stored, and this path only loads the pointer already in the slot.
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__goldName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // After the call, the slot holds whatever pointer ManagedStringToIl2Cpp returned,
            // replacing the one held before.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__goldName_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _goldDesc_k__BackingField and _goldName_k__BackingField use separate field-info pointers, so
    /// assigning one leaves the other unchanged.
    /// </summary>
    public unsafe string _goldDesc_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset returns an unsigned value, and the (int) cast keeps it exact
            // for any offset below 2,147,483,648.
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__goldDesc_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__goldDesc_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The offset depends only on the field-info pointer and not on the instance. Two objects at
    /// 0x1000 and 0x3000, with an offset of 0x18, give slots at 0x1018 and 0x3018.
    /// </summary>
    public unsafe string _phoneText_k__BackingField
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull runs on every access, so the wrapper must still refer
            // to a live native object each time the property is read, not only when it was
            // created.
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__phoneText_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset lookup inside this argument list runs before the string conversion, so
            // the slot address is fixed before the new native string is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__phoneText_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The accessors are marked unsafe because they do raw pointer arithmetic, but callers use the
    /// property like any other and need no unsafe context themselves.
    /// </summary>
    public unsafe string _endlessBadgeText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__endlessBadgeText_k__BackingField);
            // The cast goes through (void*) to (IntPtr*), so exactly one word is read at the slot.
            // In a 64-bit process, a slot at 0x1018 covers bytes 0x1018 through 0x101F.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__endlessBadgeText_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property has its own field-info pointer, distinct from the one used by
    /// _endlessBadgeText_k__BackingField. If an edit left the shorter name's pointer here, both
    /// properties would address the same slot.
    /// </summary>
    public unsafe string _endlessBadgeTextStory_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__endlessBadgeTextStory_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the pointer named in this call is written, so setting this property does not
            // touch the _endlessBadgeText_k__BackingField slot above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__endlessBadgeTextStory_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the first of five name and Tip pairs that follow: Supermarket, Decoration,
    /// FarmersMarket, Convenience and ToolStore. Within each pair the two properties are
    /// independent slots and must be set separately.
    /// </summary>
    public unsafe string _narrSupermarket_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrSupermarket_k__BackingField);
            // The getter and setter pass the same field-info pointer, so a read right after a
            // write reaches the same slot the write filled.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrSupermarket_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Tip property's getter and setter both name
    /// NativeFieldInfoPtr__narrSupermarketTip_k__BackingField. Changing one without the other would
    /// make reads and writes land in different slots.
    /// </summary>
    public unsafe string _narrSupermarketTip_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrSupermarketTip_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The barrier call gets the object pointer as its first argument, so the garbage
            // collector ties the new string reference to this object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrSupermarketTip_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _narrDecoration_k__BackingField follows the same read and write path as the properties
    /// above, through its own field-info pointer.
    /// </summary>
    public unsafe string _narrDecoration_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrDecoration_k__BackingField);
            // Each read converts the native string found in the slot anew, so the managed string
            // returned reflects the slot's content at the moment of the read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrDecoration_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property reads and writes the Decoration pair's Tip slot, independent of
    /// _narrDecoration_k__BackingField.
    /// </summary>
    public unsafe string _narrDecorationTip_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrDecorationTip_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Nothing here takes a lock, so a set and a get on the same slot from different
            // threads are not ordered by this code.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrDecorationTip_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _narrFarmersMarket_k__BackingField addresses its slot only through
    /// NativeFieldInfoPtr__narrFarmersMarket_k__BackingField.
    /// </summary>
    public unsafe string _narrFarmersMarket_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrFarmersMarket_k__BackingField);
            // As in every getter here, the value returned comes from the pointer stored in the
            // slot, not from the slot address computed just above.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrFarmersMarket_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The FarmersMarket Tip slot is written and read on its own, apart from the FarmersMarket
    /// slot.
    /// </summary>
    public unsafe string _narrFarmersMarketTip_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrFarmersMarketTip_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here for the same reason as in every setter: the slot
            // holds a reference the collector must know about.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrFarmersMarketTip_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _narrConvenience_k__BackingField keeps the same getter and setter layout, differing only in
    /// its field-info pointer.
    /// </summary>
    public unsafe string _narrConvenience_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrConvenience_k__BackingField);
            // Each read costs two native calls, the offset lookup and the string conversion, plus
            // the pointer load.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrConvenience_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Convenience Tip slot is the fourth Tip property in the pair series and is independent of
    /// _narrConvenience_k__BackingField.
    /// </summary>
    public unsafe string _narrConvenienceTip_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrConvenienceTip_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The base pointer from Il2CppObjectBaseToPtrNotNull is reused for the address, so the
            // offset is applied to the same object the barrier is told about.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrConvenienceTip_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _narrToolStore_k__BackingField opens the last name and Tip pair.
    /// </summary>
    public unsafe string _narrToolStore_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrToolStore_k__BackingField);
            // The slot value is a native string pointer, and only Il2CppStringToManaged turns it
            // into managed text.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrToolStore_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property closes the five pairs and reads and writes only the ToolStore Tip slot.
    /// </summary>
    public unsafe string _narrToolStoreTip_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrToolStoreTip_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Setting this property replaces only the ToolStore Tip reference, and
            // _narrToolStore_k__BackingField keeps its own value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__narrToolStoreTip_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _cameraSpaceText_k__BackingField and _cameraAltText_k__BackingField below are separate slots
    /// with separate field-info pointers.
    /// </summary>
    public unsafe string _cameraSpaceText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__cameraSpaceText_k__BackingField);
            // The text returned always reflects what the native object holds now, including values
            // written by code that never passes through this wrapper.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__cameraSpaceText_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _cameraAltText_k__BackingField uses the same read and write path as
    /// _cameraSpaceText_k__BackingField but addresses its own slot.
    /// </summary>
    public unsafe string _cameraAltText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__cameraAltText_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The new native string is made from value inside the argument list, after the slot
            // address has been computed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__cameraAltText_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _planGuideText_k__BackingField follows the same per-access lookup of its field offset as
    /// every other property here.
    /// </summary>
    public unsafe string _planGuideText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__planGuideText_k__BackingField);
            // If two instances are read in turn, the same offset is applied to each object's own
            // base pointer.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__planGuideText_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _hotkeyPlanMode_k__BackingField is the last of the twenty string slots and is reached
    /// through NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField.
    /// </summary>
    public unsafe string _hotkeyPlanMode_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField);
            // The getter performs only loads, which is why, unlike the setter, it calls no barrier
            // function.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the barrier so the collector sees the reference this slot now
            // holds to the converted string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(byte*)intPtr +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    WebUI_CoreUI0_LocalizationMsg.NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
