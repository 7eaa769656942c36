/*
 * Declares one part of a partial class deriving from BaseWebUIMsg: private static readonly
 * native-sized integer handles, with no logic. There are 44 field handles: 43 for string labels
 * and texts, plus one for MsgKey. There are 89 method handles: a getter and setter pair for each
 * of those 43 values, plus GetMsgKey, OnReset and the parameterless constructor. Because the
 * handles are static and readonly, C# lets only a field initializer or static constructor of this
 * type assign them, so every instance shares one fixed set.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
    {
        private static readonly nint NativeFieldInfoPtr__slotLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__installTimeLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__restoreCoeffLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__capacityLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__weightMaxLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__batteryCapacityLabel_k__BackingField;
        /// <summary>
        /// The cook-type group has one label handle followed by two option handles, manual and
        /// auto. The option text sits beside the label it qualifies rather than in a separate
        /// block.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__cookTypeLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__cookTypeManual_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__cookTypeAuto_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__maxIngredientLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__maxSeasoningLabel_k__BackingField;
        /// <summary>
        /// The fuel slot count and fuel consumption labels sit next to the power consumption label.
        /// They are three separate handles with no shared state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__fuelSlotCountLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__fuelConsumeLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__powerConsumeLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__cookSpeedLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__qualityBonusLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__frostCoeffLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__genTypeLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__continuousPowerLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__oneshotPowerLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__facilitySpaceLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__lightCoeffLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__tempCoeffLabel_k__BackingField;
        /// <summary>
        /// The pest and weed coefficient labels continue the run of coefficient labels that started
        /// with light and temperature. Each has its own independent handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pestCoeffLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__weedCoeffLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__growthAccelLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__durabilityMaxLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__defReduceCoeffLabel_k__BackingField;
        /// <summary>
        /// The buy-button and sold-out text handles are the only non-label entries among the string
        /// fields before the type-label block.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__buyBtnText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__soldOutText_k__BackingField;
        /// <summary>
        /// The type-label block has ten entries: a default and nine named categories, from bed
        /// through security. Each category has its own handle rather than an index into a shared
        /// table.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__typeLabelDefault_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelBed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelStorage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelBattery_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelCooking_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelDaily_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelFrozen_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelGenerator_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelPlanting_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__typeLabelSecurity_k__BackingField;
        /// <summary>
        /// The generator option values (solar, fuel, manual) close the string-field list. Their
        /// getter and setter pairs are likewise the last pairs, just before GetMsgKey.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__genTypeSolar_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__genTypeFuel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__genTypeManual_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method handles begin here. Each getter, ending in get_String_0, is immediately followed
        /// by its setter, ending in set_Void_String_0, so each label is a string property with a
        /// read and a write.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_slotLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_slotLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_installTimeLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_installTimeLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_restoreCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_restoreCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_weightMaxLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_weightMaxLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_batteryCapacityLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_batteryCapacityLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_cookTypeLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_cookTypeLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_cookTypeManual_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_cookTypeManual_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_cookTypeAuto_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_cookTypeAuto_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_maxIngredientLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_maxIngredientLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_maxSeasoningLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_maxSeasoningLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_fuelSlotCountLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_fuelSlotCountLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_fuelConsumeLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_fuelConsumeLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_powerConsumeLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_powerConsumeLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_cookSpeedLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_cookSpeedLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_qualityBonusLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_qualityBonusLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_frostCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_frostCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_genTypeLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_genTypeLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_continuousPowerLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_continuousPowerLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_oneshotPowerLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_oneshotPowerLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_facilitySpaceLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_facilitySpaceLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_lightCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_lightCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_tempCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_tempCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_pestCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_pestCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_weedCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_weedCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_growthAccelLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_growthAccelLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_durabilityMaxLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_durabilityMaxLabel_Public_set_Void_String_0;
        /// <summary>
        /// The defense reduction coefficient pair is the last of the labelled statistics. The buy
        /// and sold-out text pairs follow it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_defReduceCoeffLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_defReduceCoeffLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_soldOutText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_soldOutText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelDefault_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelDefault_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelBed_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelBed_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelStorage_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelStorage_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelBattery_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelBattery_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelCooking_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelCooking_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelDaily_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelDaily_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelFrozen_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelFrozen_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelGenerator_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelGenerator_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelPlanting_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelPlanting_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_typeLabelSecurity_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_typeLabelSecurity_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_genTypeSolar_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_genTypeSolar_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_genTypeFuel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_genTypeFuel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_genTypeManual_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_genTypeManual_Public_set_Void_String_0;
        /// <summary>
        /// The name marks GetMsgKey as public and virtual, returning a string, which fits an
        /// override of a base-class member of BaseWebUIMsg.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        /// <summary>
        /// The name marks OnReset as public, virtual and returning nothing. It is the only handle
        /// in the list for a method that is neither an accessor, GetMsgKey nor the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// The handle for the public parameterless constructor is the final handle declared. No
        /// constructor taking arguments has a handle here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
