/*
 * Holds the native metadata handles for a shop localization message type that derives from
 * BaseWebUIMsg. Each handle is a pointer-sized value naming an IL2CPP field or method: one block
 * covers the backing fields of the message's string properties, and a second covers the getter and
 * setter of each such property plus a few lifecycle methods. Each field is static and readonly, so
 * it is assigned only during the type's static initialization, and every instance of the message
 * shares the same handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Shop_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Each of the 46 backing-field handles in this block has exactly one getter handle and one
	/// setter handle further down with the same property name, so adding or removing a text slot
	/// means keeping all three in step.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__fundsLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__weightLabel_k__BackingField;
	/// <summary>
	/// Checkout, funds and weight texts sit next to each other here, and the getter and setter
	/// pairs below follow the same order, which makes a mismatch easy to spot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__checkoutBtnText_k__BackingField;
	/// <summary>
	/// cancelLabel, cancelHint and the later cancelHintText are three separate slots with their own
	/// handles; they must not be merged or treated as aliases.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cancelLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__cancelHint_k__BackingField;
	/// <summary>
	/// remainTemplate and cartCountTemplate are ordinary string slots like the others; nothing here
	/// gives them a format or checks one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__remainTemplate_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__cartCountTemplate_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__emptyCartLabel_k__BackingField;
	/// <summary>
	/// The soldOutText and notStockedText slots are distinct handles; nothing in this declaration
	/// chooses between them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__soldOutText_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__notStockedText_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__buyBtnText_k__BackingField;
	/// <summary>
	/// The size group holds one general label, three fixed labels for small, medium and large, and
	/// a separate tip template, each backed by its own field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__sizeLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__sizeSmallLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__sizeMediumLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__sizeLargeLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__sizeTipTemplate_k__BackingField;
	/// <summary>
	/// shelfLifeLabel is kept separate from tooltipShelfLifeLabel further down, so each has its own
	/// backing field and accessor handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shelfLifeLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__coldLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__lightLabel_k__BackingField;
	/// <summary>
	/// The body-size, growth and interval labels continue the run of per-item attribute texts, and
	/// each keeps the one-field, two-accessor pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__bodySizeLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__growthLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__intervalLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__durabilityLabel_k__BackingField;
	/// <summary>
	/// singleCostLabel and growthBoostLabel are separate slots even though both relate to item
	/// figures; their handles are independent values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__singleCostLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__growthBoostLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__burnLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__releaseCancelText_k__BackingField;
	/// <summary>
	/// cellSuffix is declared among the labels and is held the same way, as one backing-field
	/// handle with its own getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cellSuffix_k__BackingField;
	/// <summary>
	/// Five status labels (satiety, mood, energy, health, life) are declared in a row, each a plain
	/// string slot with no shared storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__satietyLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__moodLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__energyLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__healthLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__lifeLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__cancelHintText_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__tooltipShelfLifeLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__useCountLabel_k__BackingField;
	/// <summary>
	/// The bag title, discount label and the three recommend texts are likewise independent string
	/// slots, each resolved on its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__bagTitle_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__discountLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__recommendMustBuy_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__recommendValue_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__recommendDelicious_k__BackingField;
	/// <summary>
	/// The trunk texts (tab label, guide title, two guide bodies and the guide button) form the
	/// last group of property backing fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__trunkTabLabel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__trunkGuideTitle_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__trunkGuideBody_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__trunkGuideBtn_k__BackingField;
	/// <summary>
	/// MsgKey is a field handle without the backing-field suffix, so it names a plain field rather
	/// than the storage of one of the string properties. It stands apart from the GetMsgKey method
	/// handle near the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;
	/// <summary>
	/// Accessor handles start here. The suffix on each name gives the visibility, the accessor
	/// kind, the return or parameter type and a trailing ordinal. Getters return String and setters
	/// take one String and return Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_fundsLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_fundsLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_weightLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_checkoutBtnText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_checkoutBtnText_Public_set_Void_String_0;
	/// <summary>
	/// The cancel-related accessors come in the same order as their backing fields, and each
	/// property again has exactly one getter and one setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_cancelLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_cancelLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_cancelHint_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_cancelHint_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_remainTemplate_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_remainTemplate_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_cartCountTemplate_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_cartCountTemplate_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_emptyCartLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_emptyCartLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_soldOutText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_soldOutText_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_notStockedText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0;
	/// <summary>
	/// The size accessors mirror the size backing fields one to one, five properties giving ten
	/// method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_sizeLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_sizeLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_sizeSmallLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_sizeSmallLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_sizeMediumLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_sizeMediumLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_sizeLargeLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_sizeLargeLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_sizeTipTemplate_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_sizeTipTemplate_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_coldLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_coldLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_lightLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_lightLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_bodySizeLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_bodySizeLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_growthLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_growthLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_intervalLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_intervalLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_durabilityLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_durabilityLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_singleCostLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_singleCostLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_growthBoostLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_growthBoostLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_burnLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_burnLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_releaseCancelText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_releaseCancelText_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_cellSuffix_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_cellSuffix_Public_set_Void_String_0;
	/// <summary>
	/// The status-label accessors follow, one pair for each of the five fields declared with them
	/// above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_satietyLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_satietyLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_moodLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_moodLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_energyLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_energyLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_healthLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_healthLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_lifeLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_lifeLabel_Public_set_Void_String_0;
	/// <summary>
	/// cancelHintText keeps its own accessor pair, separate from the cancelHint pair declared
	/// earlier, so the two can be read and written independently.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_cancelHintText_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_cancelHintText_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_tooltipShelfLifeLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_tooltipShelfLifeLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_useCountLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_useCountLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_bagTitle_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_discountLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_discountLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_recommendMustBuy_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_recommendMustBuy_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_recommendValue_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_recommendValue_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_recommendDelicious_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_recommendDelicious_Public_set_Void_String_0;
	/// <summary>
	/// The trunk accessors close the property section; after them come only the non-property method
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_trunkTabLabel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_trunkTabLabel_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0;
	/// <summary>
	/// GetMsgKey carries Virtual in its name and returns a String. It is a separate method handle,
	/// not a getter for the MsgKey field handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	/// <summary>
	/// OnReset is a virtual method that takes no parameters and returns Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	/// <summary>
	/// The handle for the public parameterless constructor that returns Void is the only
	/// constructor handle declared here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
