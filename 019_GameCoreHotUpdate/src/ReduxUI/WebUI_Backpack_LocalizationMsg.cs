/*
 * Holds pointer-sized handles for the native IL2CPP counterpart of the backpack localization
 * message class. There is one field handle per string auto-property backing field and one for
 * MsgKey. There are method handles for each property's getter and setter, plus GetMsgKey, OnReset
 * and the parameterless constructor. Every handle is static and readonly, so it can be assigned
 * only during type initialization, reads as zero until then, and is shared by all instances
 * afterward. In Il2CppInterop, field handles of this kind are turned into byte offsets for reading
 * or writing a value inside a native object, and method handles are what the runtime invoke call
 * takes. The layout is fixed: 53 backing-field handles, then MsgKey, then 106 accessor handles in
 * the same property order, then the three remaining methods.
 */
using System.Security.Cryptography;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handle for toSelfText's storage. The name follows the auto-property backing-field
    /// pattern, so the same string can be reached two ways: directly through this handle, or
    /// through the get_toSelfText and set_toSelfText handles further down. A rename or type change
    /// of the property has to be mirrored in all three.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__toSelfText_k__BackingField;

    /// <summary>
    /// toOtherText pairs with toSelfText. With the two transferCategory handles that follow, they
    /// form four strings split by the To Self and To Other naming. Each has its own backing-field
    /// handle and its own getter and setter handles, so none of them share storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__toOtherText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField;

    /// <summary>
    /// emptyTransferText closes the transfer-related run. Like every handle here it is a nint: it
    /// holds an address-sized value, never the string itself. The text is read through the native
    /// object this handle describes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__emptyTransferText_k__BackingField;

    /// <summary>
    /// weightLabel, shelfLifeLabel and moldyLabel carry a Label suffix instead of Text. The suffix
    /// is only part of the name; their storage and accessors follow the same backing field plus
    /// getter and setter shape as the Text-suffixed properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__weightLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__shelfLifeLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__moldyLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__dualBagHintText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__singleBagHintText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__quickUseHintText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__sortBackpackText_k__BackingField;

    /// <summary>
    /// First of the basket-prefixed handles. Basket strings are not contiguous: this run ends at
    /// basketRecallHintText, and a second run from basketWishThinkingText to basketSatietyHintHigh
    /// sits after the pollution group. Finding a basket property by its prefix is therefore more
    /// reliable than by its position.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__basketSendText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketCountLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketCountUnit_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketEmptyHintText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketOverflowHintText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketRecallHintText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__needsRefrigerationText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__trunkHintText_k__BackingField;

    /// <summary>
    /// tagPickerTitleText, tagClearText and tagEmptyText are the three tag-prefixed properties,
    /// each with separate storage and a separate accessor pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tagPickerTitleText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__tagClearText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__tagEmptyText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ratSqueakTexts_k__BackingField;

    /// <summary>
    /// Start of the pollution-prefixed run, 14 properties in all. Four spray and block strings come
    /// first, then pollutionTipTitle, then eight pollutionTip entries from Spread to CleanItem, and
    /// finally pollutionShrinkHint. pollutionTipShrink and pollutionShrinkHint are distinct
    /// properties with distinct handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pollutionSprayBtnText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionBlockedHint_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionNoSprayHint_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionSprayModeHint_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipTitle_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipSpread_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipFoodOnly_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipNoCross_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipShelfLife_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipReinfect_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipShrink_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipBlocked_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionTipCleanItem_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__pollutionShrinkHint_k__BackingField;

    /// <summary>
    /// Second basket run, covering the wish, dying, crisis, rescue and satiety strings. The satiety
    /// hint is split into Low, Mid and High variants. Each variant is a separate property with its
    /// own field and accessor handles, not one indexed value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__basketWishThinkingText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketWishLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketDyingWishLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketDyingTierText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketDyingAwayText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketCrisisLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketRescueLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketSatietyLabel_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketSatietyHintLow_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketSatietyHintMid_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__basketSatietyHintHigh_k__BackingField;

    /// <summary>
    /// Final group of four trunkGuide strings. trunkHintText, declared earlier, is a separate
    /// property and shares no handle with these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__trunkGuideTitle_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__trunkGuideBody_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField;

    /// <summary>
    /// trunkGuideBtn is the last backing-field handle. The getter and setter list below also ends
    /// with this property, which gives a quick check that the two lists still line up one to one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__trunkGuideBtn_k__BackingField;

    /// <summary>
    /// MsgKey has a field handle but no k__BackingField suffix and no get_ or set_ handles, so it
    /// is not declared as an auto-property here. GetMsgKey is the only method handle whose name
    /// refers to it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Accessor handles follow in the same order as the backing fields, two per property with the
    /// getter first. The suffix records visibility, accessor kind and signature. get_ handles end
    /// in get_String_0, meaning no parameter and a string result. set_ handles end in
    /// set_Void_String_0, meaning one string in and nothing returned. The trailing number keeps
    /// otherwise identical names apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_toSelfText_Public_get_String_0;

    /// <summary>
    /// Setter handle for toSelfText. Writing through this handle and writing the backing field
    /// through its field handle touch the same storage. Only the setter path runs whatever body the
    /// native setter has.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_toSelfText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_toOtherText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_toOtherText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_transferCategoryToSelfText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_transferCategoryToSelfText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_transferCategoryToOtherText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_transferCategoryToOtherText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_emptyTransferText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_emptyTransferText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_weightLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_dualBagHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_dualBagHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_singleBagHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_singleBagHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_quickUseHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_quickUseHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_sortBackpackText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_sortBackpackText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketSendText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketSendText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketCountLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketCountLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketCountUnit_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketCountUnit_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketEmptyHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketEmptyHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketOverflowHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketOverflowHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketRecallHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketRecallHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_needsRefrigerationText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_needsRefrigerationText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_trunkHintText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_trunkHintText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_tagPickerTitleText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_tagPickerTitleText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_tagClearText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_tagClearText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_tagEmptyText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_tagEmptyText_Public_set_Void_String_0;

    /// <summary>
    /// Accessor pair for ratSqueakTexts. It carries the same String signature tags as every other
    /// property's getter and setter, so code using it follows the same call shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ratSqueakTexts_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ratSqueakTexts_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionSprayBtnText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionSprayBtnText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionBlockedHint_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionBlockedHint_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionNoSprayHint_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionNoSprayHint_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionSprayModeHint_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionSprayModeHint_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipTitle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipTitle_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipSpread_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipSpread_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipFoodOnly_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipFoodOnly_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipNoCross_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipNoCross_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipShelfLife_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipShelfLife_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipReinfect_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipReinfect_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipShrink_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipShrink_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipBlocked_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipBlocked_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionTipCleanItem_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionTipCleanItem_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_pollutionShrinkHint_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_pollutionShrinkHint_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketWishThinkingText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketWishThinkingText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketWishLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketWishLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketDyingWishLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketDyingWishLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketDyingTierText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketDyingTierText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketDyingAwayText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketDyingAwayText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketCrisisLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketCrisisLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketRescueLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketRescueLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketSatietyLabel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketSatietyLabel_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketSatietyHintLow_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketSatietyHintLow_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketSatietyHintMid_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketSatietyHintMid_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_basketSatietyHintHigh_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_basketSatietyHintHigh_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0;

    /// <summary>
    /// Last accessor handle. 106 handles, 53 getters and 53 setters, come before the three
    /// non-property methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0;

    /// <summary>
    /// GetMsgKey and OnReset are tagged Virtual, marking them as overridable members. No property
    /// accessor handle here carries that tag. GetMsgKey's tag shows it takes no arguments and
    /// returns a string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// OnReset takes no arguments and returns nothing, per its Void_0 tag. Its handle is the only
    /// reference this class keeps to it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the public parameterless constructor, the only constructor handle declared.
    /// Building a native instance through these handles therefore goes through this no-argument
    /// form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
