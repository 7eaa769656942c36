using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using System;

namespace GameCore.HotUpdate.ReduxUI {
    public partial class WebUI_FurnitureDetail_LocalizationMsg : GameCore.HotUpdate.ReduxUI.BaseWebUIMsg {
        public unsafe string _cookSpeedLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__cookSpeedLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__cookSpeedLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _qualityBonusLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__qualityBonusLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__qualityBonusLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _frostCoeffLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__frostCoeffLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__frostCoeffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _genTypeLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__genTypeLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__genTypeLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _continuousPowerLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__continuousPowerLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__continuousPowerLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _oneshotPowerLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__oneshotPowerLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__oneshotPowerLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _facilitySpaceLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__facilitySpaceLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__facilitySpaceLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _lightCoeffLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__lightCoeffLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__lightCoeffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _tempCoeffLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__tempCoeffLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__tempCoeffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _pestCoeffLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__pestCoeffLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__pestCoeffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _weedCoeffLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__weedCoeffLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__weedCoeffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _growthAccelLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__growthAccelLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__growthAccelLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _durabilityMaxLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__durabilityMaxLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__durabilityMaxLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _defReduceCoeffLabel_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__defReduceCoeffLabel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__defReduceCoeffLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _buyBtnText_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__buyBtnText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__buyBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _soldOutText_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__soldOutText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__soldOutText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelDefault_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelDefault_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelDefault_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelBed_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelBed_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelBed_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelStorage_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelStorage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelStorage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelBattery_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelBattery_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelBattery_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelCooking_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelCooking_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelCooking_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelDaily_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelDaily_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelDaily_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelFrozen_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelFrozen_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelFrozen_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _typeLabelGenerator_k__BackingField {
            get {
                System.IntPtr intPtr = (System.IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelGenerator_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set {
                System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WebUI_FurnitureDetail_LocalizationMsg.NativeFieldInfoPtr__typeLabelGenerator_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
