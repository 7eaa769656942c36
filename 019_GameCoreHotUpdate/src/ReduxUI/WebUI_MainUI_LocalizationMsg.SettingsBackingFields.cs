/*
 * Exposes 25 string fields of a native IL2CPP object as managed properties that read and write the
 * object's memory directly. Each getter takes the object's native pointer, adds the field's byte
 * offset from its field-info handle, loads the stored string pointer and converts it to a managed
 * string. Each setter converts the managed value to a native string and stores it through the
 * garbage collector's write barrier. No state is kept on the managed side, so every access goes
 * straight to native memory, and native code reading the same object sees each write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Every property in this class uses the same getter and setter shape; only the
    /// NativeFieldInfoPtr_ handle passed to il2cpp_field_get_offset changes, and that handle alone
    /// decides which native slot is touched.
    /// </summary>
    public unsafe string _confirmLine2_k__BackingField
    {
        get
        {
            // The offset is a byte count, so the base pointer is cast to byte* before adding. For
            // example, a base of 0x1000 plus an offset of 0x18 puts the slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmLine2_k__BackingField));
            // The slot holds a pointer to a native string object, not the characters. It is
            // dereferenced once as IntPtr, and only that pointer is passed on for conversion to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter keeps the object's base pointer in its own local because the
            // write-barrier call needs both the owning object and the address of the field inside
            // it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the IL2CPP garbage collector records that this object now references the new string.
            // The managed value is converted to a native string first, as an argument to that
            // call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmLine2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Bound to the highlight field's handle. Passing a different NativeFieldInfoPtr here would
    /// silently read and write another field of the same object.
    /// </summary>
    public unsafe string _confirmHighlight_k__BackingField
    {
        get
        {
            // The offset is asked of the runtime on every read rather than cached, so the address
            // always follows the layout the native class reports.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmHighlight_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The third argument is the native string built from value. That pointer, not the
            // managed string, is what the native object ends up holding.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmHighlight_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Backs the third confirmation line with the same read-through and write-barrier pattern as
    /// the two confirmation fields above.
    /// </summary>
    public unsafe string _confirmLine3_k__BackingField
    {
        get
        {
            // The address is computed and read in one pass with nothing saved between calls, so
            // two reads in a row each go back to native memory and reflect any change native code
            // made in between.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmLine3_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Only the base pointer is resolved up front. The field address is derived inside the
            // argument list of the barrier call, from that same base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmLine3_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the cancel field's handle.
    /// </summary>
    public unsafe string _confirmCancel_k__BackingField
    {
        get
        {
            // The cast chain (void*) then (byte*) turns the IntPtr returned for the object into a
            // raw pointer that allows byte arithmetic, and the sum is wrapped back into IntPtr for
            // the read that follows.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmCancel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The current value is not compared, so assigning identical text still converts it and
            // stores a new native string in the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmCancel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pattern, keyed by the ok field's handle.
    /// </summary>
    public unsafe string _confirmOk_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmOk_k__BackingField));
            // *(IntPtr*) loads one pointer-sized value, so the slot read is 8 bytes in a 64-bit
            // process and 4 bytes in a 32-bit one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Conversion and storage happen together, with nothing written to a managed field. A
            // get right after this set reads back whatever the native slot now holds.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__confirmOk_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The first of the settings-screen strings. It follows the same offset-then-dereference path
    /// as the confirmation fields.
    /// </summary>
    public unsafe string _settingsLanguage_k__BackingField
    {
        get
        {
            // Bound to the language field's handle. An error in that handle would shift this read
            // onto a neighbouring slot instead of failing.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsLanguage_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write changes the native object itself, so any other wrapper holding the same
            // native pointer reads the new text on its next get.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsLanguage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the Chinese option field's handle.
    /// </summary>
    public unsafe string _settingsChinese_k__BackingField
    {
        get
        {
            // Reads go through unsafe pointer arithmetic, which is why the property is declared
            // unsafe. The object must be live in native memory for the computed address to be
            // valid.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsChinese_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsChinese_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the English option field's handle.
    /// </summary>
    public unsafe string _settingsEnglish_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsEnglish_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The destination address passed to the barrier is base plus offset, the same slot the
            // matching getter reads, so a set and a get stay paired on one field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsEnglish_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the music field's handle.
    /// </summary>
    public unsafe string _settingsMusic_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsMusic_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsMusic_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the sound field's handle.
    /// </summary>
    public unsafe string _settingsSound_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsSound_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsSound_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the window-mode field's handle.
    /// </summary>
    public unsafe string _settingsWindowMode_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsWindowMode_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsWindowMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the resolution field's handle.
    /// </summary>
    public unsafe string _settingsResolution_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsResolution_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsResolution_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the borderless window-mode field's handle.
    /// </summary>
    public unsafe string _wmBorderless_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__wmBorderless_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__wmBorderless_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the exclusive window-mode field's handle.
    /// </summary>
    public unsafe string _wmExclusive_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__wmExclusive_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__wmExclusive_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the windowed mode field's handle.
    /// </summary>
    public unsafe string _wmWindowed_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__wmWindowed_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__wmWindowed_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the graphics field's handle.
    /// </summary>
    public unsafe string _settingsGraphics_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsGraphics_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsGraphics_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the low-quality field's handle.
    /// </summary>
    public unsafe string _qualityLow_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__qualityLow_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__qualityLow_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the medium-quality field's handle.
    /// </summary>
    public unsafe string _qualityMedium_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__qualityMedium_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__qualityMedium_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the high-quality field's handle.
    /// </summary>
    public unsafe string _qualityHigh_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__qualityHigh_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__qualityHigh_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the graphics restart hint field's handle.
    /// </summary>
    public unsafe string _graphicsRestartHint_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__graphicsRestartHint_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__graphicsRestartHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the frame-rate field's handle.
    /// </summary>
    public unsafe string _settingsFrameRate_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsFrameRate_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__settingsFrameRate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the unlimited frame-rate field's handle.
    /// </summary>
    public unsafe string _frameRateUnlimited_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__frameRateUnlimited_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__frameRateUnlimited_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the advanced-settings field's handle.
    /// </summary>
    public unsafe string _advancedSettingsText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__advancedSettingsText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__advancedSettingsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same mechanics, keyed by the apply-text field's handle.
    /// </summary>
    public unsafe string _advApplyText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__advApplyText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__advApplyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The last property, keyed by the applied-text field's handle. A new string field added to
    /// this class would need its own field-info handle and the same getter and setter pair.
    /// </summary>
    public unsafe string _advAppliedText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__advAppliedText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every setter here, converting the value and storing it through the write
            // barrier happen in one call, so the field is not left holding an unconverted
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_MainUI_LocalizationMsg.NativeFieldInfoPtr__advAppliedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
