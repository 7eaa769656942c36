/*
 * Exposes fields of a native IL2CPP object as managed properties. One static string is read and
 * written through the runtime's static-field calls. Per-instance string and int fields are reached
 * by adding each field's runtime offset to the object's native pointer. Each instance accessor
 * hands its field handle to one of four private helpers. String writes go through the GC write
 * barrier, while int reads and writes touch the native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
    {
        public static unsafe string MsgKey
        {
            get
            {
                nint pointer;
                // The static slot holds a native string pointer, which is copied into the local
                // before conversion, so no instance is needed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                // The managed value is turned into a new native string, and that string's pointer
                // is stored in the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each string property follows the same pattern: reads convert the native string at the
        /// field's slot, and writes replace the slot's pointer.
        /// </summary>
        public string _loanShark_review3_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_review3_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_review3_k__BackingField, value);
        }

        public string _loanShark_review4_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_review4_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_review4_k__BackingField, value);
        }

        public string _loanShark_reviewTip_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_reviewTip_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_reviewTip_k__BackingField, value);
        }

        public string _loanShark_sysNoticeTag_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_sysNoticeTag_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_sysNoticeTag_k__BackingField, value);
        }

        public string _loanShark_sysNoticeTitle_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_sysNoticeTitle_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_sysNoticeTitle_k__BackingField, value);
        }

        public string _loanShark_sysNoticeBody_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_sysNoticeBody_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_sysNoticeBody_k__BackingField, value);
        }

        public string _loanShark_sysNoticeFoot_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_sysNoticeFoot_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_sysNoticeFoot_k__BackingField, value);
        }

        public string _loanShark_imgFail_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_imgFail_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_imgFail_k__BackingField, value);
        }

        public string _loanShark_syncing_k__BackingField
        {
            get => GetStringField(NativeFieldInfoPtr__loanShark_syncing_k__BackingField);
            set => SetStringField(NativeFieldInfoPtr__loanShark_syncing_k__BackingField, value);
        }

        /// <summary>
        /// The int tier properties read and write four bytes at the field's offset inside the
        /// native object, with no conversion.
        /// </summary>
        public int _loanShark_tier1Amount_k__BackingField
        {
            get => GetIntField(NativeFieldInfoPtr__loanShark_tier1Amount_k__BackingField);
            set => SetIntField(NativeFieldInfoPtr__loanShark_tier1Amount_k__BackingField, value);
        }

        public int _loanShark_tier2Amount_k__BackingField
        {
            get => GetIntField(NativeFieldInfoPtr__loanShark_tier2Amount_k__BackingField);
            set => SetIntField(NativeFieldInfoPtr__loanShark_tier2Amount_k__BackingField, value);
        }

        public int _loanShark_tier3Amount_k__BackingField
        {
            get => GetIntField(NativeFieldInfoPtr__loanShark_tier3Amount_k__BackingField);
            set => SetIntField(NativeFieldInfoPtr__loanShark_tier3Amount_k__BackingField, value);
        }

        public int _loanShark_tier4Amount_k__BackingField
        {
            get => GetIntField(NativeFieldInfoPtr__loanShark_tier4Amount_k__BackingField);
            set => SetIntField(NativeFieldInfoPtr__loanShark_tier4Amount_k__BackingField, value);
        }

        public int _loanShark_tier5Amount_k__BackingField
        {
            get => GetIntField(NativeFieldInfoPtr__loanShark_tier5Amount_k__BackingField);
            set => SetIntField(NativeFieldInfoPtr__loanShark_tier5Amount_k__BackingField, value);
        }

        public int _loanShark_tier6Amount_k__BackingField
        {
            get => GetIntField(NativeFieldInfoPtr__loanShark_tier6Amount_k__BackingField);
            set => SetIntField(NativeFieldInfoPtr__loanShark_tier6Amount_k__BackingField, value);
        }

        /// <summary>
        /// Computes the raw address of an instance field. For example, an object pointer of 0x1000
        /// and a field offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe nint GetFieldAddress(nint fieldInfo)
        {
            // The offset is relative to the start of the native object, so the object's pointer
            // must be resolved fresh on each call rather than cached.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe string GetStringField(nint fieldInfo)
        {
            // The slot holds a native string pointer, which is dereferenced and converted. Editing
            // the returned managed string does not change the native field; only the setter does.
            return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(fieldInfo));
        }

        private void SetStringField(nint fieldInfo, string value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the GC write barrier, so the collector is
            // told about the new reference that the object now holds. A plain pointer store would
            // bypass that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private unsafe int GetIntField(nint fieldInfo)
        {
            // An int is not a reference, so a direct four-byte read at the computed address is
            // enough.
            return *(int*)GetFieldAddress(fieldInfo);
        }

        /// <summary>
        /// The direct write needs no barrier for the same reason, but it relies on the field handle
        /// belonging to an int field of this object's type.
        /// </summary>
        private unsafe void SetIntField(nint fieldInfo, int value)
        {
            *(int*)GetFieldAddress(fieldInfo) = value;
        }
    }
}
