/*
 * Exposes a native IL2CPP class that holds backpack-screen text strings, so managed code can read
 * and write them through the native runtime. The static constructor finds the class pointer,
 * registers it, runs the native class initializer, then resolves field handles by name and method
 * handles by consecutive token. Each shown property accessor hands its stored method handle to one
 * of three private helpers. Those helpers run il2cpp_runtime_invoke on this object's native
 * pointer, rethrow any native exception as a managed one, and convert strings across the boundary.
 * MsgKey is the one member that reads a native static field directly instead of calling a method.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Native field handles for the auto-property backing fields, resolved by their runtime names
	/// such as &lt;toSelfText&gt;k__BackingField. Each is found by exact string match in the static
	/// constructor, so renaming a native property changes the name that must be looked up here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__toSelfText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__toOtherText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__emptyTransferText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__weightLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__shelfLifeLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__moldyLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__dualBagHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__singleBagHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__quickUseHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__sortBackpackText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketSendText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketCountLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketCountUnit_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketEmptyHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketOverflowHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketRecallHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__needsRefrigerationText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__trunkHintText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tagPickerTitleText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tagClearText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tagEmptyText_k__BackingField;
	/// <summary>
	/// Resolved like every other backing-field handle; the name is plural, but its getter and
	/// setter handles below are typed as plain string accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ratSqueakTexts_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionSprayBtnText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionBlockedHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionNoSprayHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionSprayModeHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipSpread_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipFoodOnly_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipNoCross_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipShelfLife_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipReinfect_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipShrink_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipBlocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionTipCleanItem_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__pollutionShrinkHint_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketWishThinkingText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketWishLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketDyingWishLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketDyingTierText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketDyingAwayText_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketCrisisLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketRescueLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketSatietyLabel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketSatietyHintLow_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketSatietyHintMid_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__basketSatietyHintHigh_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__trunkGuideTitle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__trunkGuideBody_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__trunkGuideBtn_k__BackingField;
	/// <summary>
	/// Handle for the native static field MsgKey. The MsgKey property reads it through
	/// il2cpp_field_static_get_value, which needs no object instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handles, one getter and one setter per text property, then GetMsgKey, OnReset
	/// and the constructor. Their declaration order matches the order in which the static
	/// constructor assigns them consecutive tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_toSelfText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_toSelfText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_toOtherText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_toOtherText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transferCategoryToSelfText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_transferCategoryToSelfText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transferCategoryToOtherText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_transferCategoryToOtherText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_emptyTransferText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_emptyTransferText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_weightLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_dualBagHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_dualBagHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_singleBagHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_singleBagHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_quickUseHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_quickUseHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sortBackpackText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_sortBackpackText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketSendText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketSendText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketCountLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketCountLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketCountUnit_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketCountUnit_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketEmptyHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketEmptyHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketOverflowHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketOverflowHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketRecallHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketRecallHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_needsRefrigerationText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_needsRefrigerationText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trunkHintText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_trunkHintText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tagPickerTitleText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tagPickerTitleText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tagClearText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tagClearText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_tagEmptyText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_tagEmptyText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ratSqueakTexts_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ratSqueakTexts_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionSprayBtnText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionSprayBtnText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionBlockedHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionBlockedHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionNoSprayHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionNoSprayHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionSprayModeHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionSprayModeHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipSpread_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipSpread_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipFoodOnly_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipFoodOnly_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipNoCross_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipNoCross_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipShelfLife_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipShelfLife_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipReinfect_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipReinfect_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipShrink_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipShrink_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipBlocked_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipBlocked_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionTipCleanItem_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionTipCleanItem_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_pollutionShrinkHint_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_pollutionShrinkHint_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketWishThinkingText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketWishThinkingText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketWishLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketWishLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketDyingWishLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketDyingWishLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketDyingTierText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketDyingTierText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketDyingAwayText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketDyingAwayText_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketCrisisLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketCrisisLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketRescueLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketRescueLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketSatietyLabel_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketSatietyLabel_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketSatietyHintLow_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketSatietyHintLow_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketSatietyHintMid_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketSatietyHintMid_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_basketSatietyHintHigh_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_basketSatietyHintHigh_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0;
	/// <summary>
	/// Handle for the declared virtual GetMsgKey. It is not called directly; GetMsgKey first maps
	/// it to the implementation of this object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
	/// <summary>
	/// Declared virtual OnReset handle, resolved per object at call time in the same way as
	/// GetMsgKey.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	/// <summary>
	/// Native instance constructor handle, run by the parameterless managed constructor right after
	/// the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member of this type, because C# runs a static
	/// constructor before any static access or instance creation. Every accessor depends on the
	/// handles it fills in. If a lookup here resolves to nothing, the failure only shows when that
	/// handle is later invoked.
	/// </summary>
	static WebUI_Backpack_LocalizationMsg()
	{
		// Looks up the native class by assembly file name, namespace and class name; all three
		// must match the native metadata exactly.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_LocalizationMsg");
		// Storing the pointer in the shared store lets the parameterless constructor allocate
		// objects of this class with il2cpp_object_new. It also makes the class pointer available
		// to other interop code that looks types up through the store.
		Il2CppClassPointerStore<WebUI_Backpack_LocalizationMsg>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any field is read, so the static field behind
		// MsgKey holds its initialized value by the time the MsgKey getter reads it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by name, so their order here does not matter, unlike the
		// token-based method lookups below.
		NativeFieldInfoPtr__toSelfText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<toSelfText>k__BackingField");
		NativeFieldInfoPtr__toOtherText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<toOtherText>k__BackingField");
		NativeFieldInfoPtr__transferCategoryToSelfText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<transferCategoryToSelfText>k__BackingField");
		NativeFieldInfoPtr__transferCategoryToOtherText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<transferCategoryToOtherText>k__BackingField");
		NativeFieldInfoPtr__emptyTransferText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emptyTransferText>k__BackingField");
		NativeFieldInfoPtr__weightLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<weightLabel>k__BackingField");
		NativeFieldInfoPtr__shelfLifeLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shelfLifeLabel>k__BackingField");
		NativeFieldInfoPtr__moldyLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<moldyLabel>k__BackingField");
		NativeFieldInfoPtr__dualBagHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<dualBagHintText>k__BackingField");
		NativeFieldInfoPtr__singleBagHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<singleBagHintText>k__BackingField");
		NativeFieldInfoPtr__quickUseHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<quickUseHintText>k__BackingField");
		NativeFieldInfoPtr__sortBackpackText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<sortBackpackText>k__BackingField");
		NativeFieldInfoPtr__basketSendText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketSendText>k__BackingField");
		NativeFieldInfoPtr__basketCountLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketCountLabel>k__BackingField");
		NativeFieldInfoPtr__basketCountUnit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketCountUnit>k__BackingField");
		NativeFieldInfoPtr__basketEmptyHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketEmptyHintText>k__BackingField");
		NativeFieldInfoPtr__basketOverflowHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketOverflowHintText>k__BackingField");
		NativeFieldInfoPtr__basketRecallHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketRecallHintText>k__BackingField");
		NativeFieldInfoPtr__needsRefrigerationText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<needsRefrigerationText>k__BackingField");
		NativeFieldInfoPtr__trunkHintText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trunkHintText>k__BackingField");
		NativeFieldInfoPtr__tagPickerTitleText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tagPickerTitleText>k__BackingField");
		NativeFieldInfoPtr__tagClearText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tagClearText>k__BackingField");
		NativeFieldInfoPtr__tagEmptyText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tagEmptyText>k__BackingField");
		NativeFieldInfoPtr__ratSqueakTexts_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ratSqueakTexts>k__BackingField");
		NativeFieldInfoPtr__pollutionSprayBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionSprayBtnText>k__BackingField");
		NativeFieldInfoPtr__pollutionBlockedHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionBlockedHint>k__BackingField");
		NativeFieldInfoPtr__pollutionNoSprayHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionNoSprayHint>k__BackingField");
		NativeFieldInfoPtr__pollutionSprayModeHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionSprayModeHint>k__BackingField");
		NativeFieldInfoPtr__pollutionTipTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipTitle>k__BackingField");
		NativeFieldInfoPtr__pollutionTipSpread_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipSpread>k__BackingField");
		NativeFieldInfoPtr__pollutionTipFoodOnly_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipFoodOnly>k__BackingField");
		NativeFieldInfoPtr__pollutionTipNoCross_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipNoCross>k__BackingField");
		NativeFieldInfoPtr__pollutionTipShelfLife_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipShelfLife>k__BackingField");
		NativeFieldInfoPtr__pollutionTipReinfect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipReinfect>k__BackingField");
		NativeFieldInfoPtr__pollutionTipShrink_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipShrink>k__BackingField");
		NativeFieldInfoPtr__pollutionTipBlocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipBlocked>k__BackingField");
		NativeFieldInfoPtr__pollutionTipCleanItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionTipCleanItem>k__BackingField");
		NativeFieldInfoPtr__pollutionShrinkHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pollutionShrinkHint>k__BackingField");
		NativeFieldInfoPtr__basketWishThinkingText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketWishThinkingText>k__BackingField");
		NativeFieldInfoPtr__basketWishLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketWishLabel>k__BackingField");
		NativeFieldInfoPtr__basketDyingWishLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketDyingWishLabel>k__BackingField");
		NativeFieldInfoPtr__basketDyingTierText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketDyingTierText>k__BackingField");
		NativeFieldInfoPtr__basketDyingAwayText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketDyingAwayText>k__BackingField");
		NativeFieldInfoPtr__basketCrisisLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketCrisisLabel>k__BackingField");
		NativeFieldInfoPtr__basketRescueLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketRescueLabel>k__BackingField");
		NativeFieldInfoPtr__basketSatietyLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketSatietyLabel>k__BackingField");
		NativeFieldInfoPtr__basketSatietyHintLow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketSatietyHintLow>k__BackingField");
		NativeFieldInfoPtr__basketSatietyHintMid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketSatietyHintMid>k__BackingField");
		NativeFieldInfoPtr__basketSatietyHintHigh_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<basketSatietyHintHigh>k__BackingField");
		NativeFieldInfoPtr__trunkGuideTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trunkGuideTitle>k__BackingField");
		NativeFieldInfoPtr__trunkGuideBody_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trunkGuideBody>k__BackingField");
		NativeFieldInfoPtr__trunkGuideUpgradeBody_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trunkGuideUpgradeBody>k__BackingField");
		NativeFieldInfoPtr__trunkGuideBtn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trunkGuideBtn>k__BackingField");
		// Unlike the lines above, this is a plain static field name with no backing-field wrapper,
		// which is why MsgKey reads it as a static value rather than through an accessor method.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

		// Method tokens are consecutive, starting with the getter of toSelfText.
		int token = 100694211;
		// token++ passes the current value and then increments it. So this getter gets 100694211,
		// the toSelfText setter 100694212, and the toOtherText getter 100694213. Inserting,
		// dropping or reordering any line in this run shifts every handle after it onto the wrong
		// native method.
		NativeMethodInfoPtr_get_toSelfText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_toSelfText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_toOtherText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_toOtherText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_transferCategoryToSelfText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_transferCategoryToSelfText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_transferCategoryToOtherText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_transferCategoryToOtherText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_emptyTransferText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_emptyTransferText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// Twelve pairs in, the weightLabel getter and setter land on tokens 100694221 and
		// 100694222.
		NativeMethodInfoPtr_get_weightLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_weightLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_moldyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_moldyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_dualBagHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_dualBagHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_singleBagHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_singleBagHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_quickUseHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_quickUseHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_sortBackpackText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_sortBackpackText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketSendText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketSendText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketCountLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketCountLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketCountUnit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketCountUnit_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketEmptyHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketEmptyHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketOverflowHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketOverflowHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketRecallHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketRecallHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_needsRefrigerationText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_needsRefrigerationText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_trunkHintText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_trunkHintText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_tagPickerTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_tagPickerTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_tagClearText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_tagClearText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_tagEmptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_tagEmptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The ratSqueakTexts getter and setter fall on tokens 100694257 and 100694258, following
		// the same getter-then-setter pairing.
		NativeMethodInfoPtr_get_ratSqueakTexts_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_ratSqueakTexts_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionSprayBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionSprayBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The pollutionBlockedHint pair resolves to tokens 100694261 and 100694262; the first
		// property with a managed accessor shown in this class starts here.
		NativeMethodInfoPtr_get_pollutionBlockedHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionBlockedHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionNoSprayHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionNoSprayHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionSprayModeHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionSprayModeHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipSpread_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipSpread_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipFoodOnly_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipFoodOnly_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipNoCross_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipNoCross_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipShelfLife_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipShelfLife_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipReinfect_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipReinfect_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipShrink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipShrink_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipBlocked_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipBlocked_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionTipCleanItem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionTipCleanItem_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_pollutionShrinkHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_pollutionShrinkHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The basket wish and dying group starts at token 100694287 and runs in getter-then-setter
		// pairs through the satiety hints.
		NativeMethodInfoPtr_get_basketWishThinkingText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketWishThinkingText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketWishLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketWishLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketDyingWishLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketDyingWishLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketDyingTierText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketDyingTierText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketDyingAwayText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketDyingAwayText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketCrisisLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketCrisisLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketRescueLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketRescueLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketSatietyLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketSatietyLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketSatietyHintLow_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketSatietyHintLow_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketSatietyHintMid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketSatietyHintMid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_basketSatietyHintHigh_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_basketSatietyHintHigh_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The last property pair, trunkGuideBtn, takes tokens 100694315 and 100694316. The 53 text
		// properties use 106 consecutive tokens, from 100694211 to 100694316.
		NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// GetMsgKey takes token 100694317 and OnReset 100694318. This assumes the native class
		// declares them directly after the last property accessor.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
		// The constructor handle is the final token, 100694319. Anything appended after this line
		// would continue from 100694320.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
	}

	/// <summary>
	/// The getter invokes the native accessor at token 100694261 with no arguments and converts its
	/// result; the setter calls 100694262. The string lives in the native object, not in this
	/// wrapper, so other native code that changes it is seen by the next read.
	/// </summary>
	public unsafe string pollutionBlockedHint
	{
		// Runs on this wrapper's native pointer, so it reads the state of the object this wrapper
		// points to, not a managed copy.
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionBlockedHint_Public_get_String_0);
		}
		// The value is converted to a native string before the call. Any exception thrown by the
		// native setter resurfaces here as a managed exception.
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionBlockedHint_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Same pattern as pollutionBlockedHint, bound to tokens 100694263 and 100694264 in the static
	/// constructor.
	/// </summary>
	public unsafe string pollutionNoSprayHint
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionNoSprayHint_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionNoSprayHint_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Accessors bound to tokens 100694265 and 100694266. Reading and writing go through the native
	/// methods, so any logic in the native accessors also runs.
	/// </summary>
	public unsafe string pollutionSprayModeHint
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionSprayModeHint_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionSprayModeHint_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Starts a run of ten pollution properties, through pollutionShrinkHint, that use tokens
	/// 100694267 to 100694286 in getter-then-setter pairs.
	/// </summary>
	public unsafe string pollutionTipTitle
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipTitle_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipTitle_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694269 and setter on 100694270.
	/// </summary>
	public unsafe string pollutionTipSpread
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipSpread_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipSpread_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694271 and setter on 100694272.
	/// </summary>
	public unsafe string pollutionTipFoodOnly
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipFoodOnly_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipFoodOnly_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694273 and setter on 100694274.
	/// </summary>
	public unsafe string pollutionTipNoCross
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipNoCross_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipNoCross_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694275 and setter on 100694276.
	/// </summary>
	public unsafe string pollutionTipShelfLife
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipShelfLife_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipShelfLife_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694277 and setter on 100694278.
	/// </summary>
	public unsafe string pollutionTipReinfect
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipReinfect_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipReinfect_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694279 and setter on 100694280. It is a separate native property from
	/// pollutionShrinkHint, with its own handles and backing field.
	/// </summary>
	public unsafe string pollutionTipShrink
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipShrink_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipShrink_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694281 and setter on 100694282. It is distinct from pollutionBlockedHint
	/// despite the similar name.
	/// </summary>
	public unsafe string pollutionTipBlocked
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipBlocked_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipBlocked_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694283 and setter on 100694284.
	/// </summary>
	public unsafe string pollutionTipCleanItem
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionTipCleanItem_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionTipCleanItem_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Last of the pollution run, on tokens 100694285 and 100694286.
	/// </summary>
	public unsafe string pollutionShrinkHint
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_pollutionShrinkHint_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_pollutionShrinkHint_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// First of the basket properties shown, on tokens 100694287 and 100694288. Like the rest, it
	/// holds no managed state and forwards each access to the native object.
	/// </summary>
	public unsafe string basketWishThinkingText
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketWishThinkingText_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketWishThinkingText_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694289 and setter on 100694290.
	/// </summary>
	public unsafe string basketWishLabel
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketWishLabel_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketWishLabel_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694291 and setter on 100694292.
	/// </summary>
	public unsafe string basketDyingWishLabel
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketDyingWishLabel_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketDyingWishLabel_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694293 and setter on 100694294.
	/// </summary>
	public unsafe string basketDyingTierText
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketDyingTierText_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketDyingTierText_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694295 and setter on 100694296.
	/// </summary>
	public unsafe string basketDyingAwayText
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketDyingAwayText_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketDyingAwayText_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694297 and setter on 100694298.
	/// </summary>
	public unsafe string basketCrisisLabel
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketCrisisLabel_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketCrisisLabel_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694299 and setter on 100694300.
	/// </summary>
	public unsafe string basketRescueLabel
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketRescueLabel_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketRescueLabel_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694301 and setter on 100694302; the three satiety hint properties follow
	/// directly.
	/// </summary>
	public unsafe string basketSatietyLabel
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketSatietyLabel_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketSatietyLabel_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694303 and setter on 100694304; the Low, Mid and High hints are three
	/// independent native strings.
	/// </summary>
	public unsafe string basketSatietyHintLow
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketSatietyHintLow_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketSatietyHintLow_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694305 and setter on 100694306.
	/// </summary>
	public unsafe string basketSatietyHintMid
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketSatietyHintMid_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketSatietyHintMid_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694307 and setter on 100694308.
	/// </summary>
	public unsafe string basketSatietyHintHigh
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_basketSatietyHintHigh_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_basketSatietyHintHigh_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Starts the four trunk guide properties on tokens 100694309 to 100694316.
	/// </summary>
	public unsafe string trunkGuideTitle
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_trunkGuideTitle_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_trunkGuideTitle_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694311 and setter on 100694312.
	/// </summary>
	public unsafe string trunkGuideBody
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_trunkGuideBody_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_trunkGuideBody_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Getter on token 100694313 and setter on 100694314.
	/// </summary>
	public unsafe string trunkGuideUpgradeBody
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_trunkGuideUpgradeBody_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_trunkGuideUpgradeBody_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Last property, on tokens 100694315 and 100694316; the method tokens for GetMsgKey, OnReset
	/// and the constructor come right after.
	/// </summary>
	public unsafe string trunkGuideBtn
	{
		get
		{
			return InvokeString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_get_trunkGuideBtn_Public_get_String_0);
		}
		set
		{
			InvokeSetString(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_set_trunkGuideBtn_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Static and read-only: it takes the current value of the native static field each time, with
	/// no object instance and no accessor call. The static constructor has already run the class
	/// initializer, so the field is set before this reads it.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			// Starts at zero so the buffer is defined before the native call writes the field's
			// string pointer into it.
			IntPtr value = IntPtr.Zero;
			// Copies the pointer-sized field value into the local through its address; for a
			// string field that value is the native string object pointer.
			IL2CPP.il2cpp_field_static_get_value(WebUI_Backpack_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*)(&value));
			// Converts that native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, so the pointer must refer to a live instance of this class.
	/// </summary>
	public unsafe WebUI_Backpack_LocalizationMsg(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Resolves the override for this object's actual native class before invoking, so a native
	/// subclass's GetMsgKey runs instead of this class's body.
	/// </summary>
	public unsafe override string GetMsgKey()
	{
		// il2cpp_object_get_virtual_method maps the declared slot at token 100694317 to the
		// concrete implementation; calling the declared handle directly would skip any override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
		return InvokeString(method);
	}

	/// <summary>
	/// Dispatched virtually in the same way as GetMsgKey, so a native subclass's reset logic runs.
	/// </summary>
	public unsafe override void OnReset()
	{
		// Maps the declared OnReset handle to this object's concrete implementation before the
		// call.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		InvokeVoid(method);
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer stored by the static constructor,
	/// then runs the native constructor on it. The base constructor receives the new pointer before
	/// the body runs, so InvokeVoid already has a target.
	/// </summary>
	public unsafe WebUI_Backpack_LocalizationMsg()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_LocalizationMsg>.NativeClassPtr))
	{
		// Without this call the native object would exist with its memory zeroed, but its
		// constructor body and field initializers would never run.
		InvokeVoid(WebUI_Backpack_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Shared by every property getter and by GetMsgKey. It passes no arguments, so it suits only
	/// parameterless methods that return a string.
	/// </summary>
	private unsafe string InvokeString(IntPtr method)
	{
		// Filled by il2cpp_runtime_invoke with a native exception pointer if the method throws,
		// and left at zero otherwise.
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull supplies the receiver and refuses a wrapper with no native
		// pointer, so an uninitialized wrapper fails here rather than inside native code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Checked before the result is used, so a failing native method surfaces as a managed
		// exception and no conversion is attempted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the string object pointer, which is converted to a managed
		// string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Shared by every property setter. It passes exactly one argument, the converted string, and
	/// discards the invoke result because setters return void.
	/// </summary>
	private unsafe void InvokeSetString(IntPtr method, string value)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference type such as
		// a string, the slot holds the object pointer itself. The stack buffer only has to last
		// for the duration of this call, which has returned before the method exits.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		// Receives any native exception raised by the setter; zero means it completed normally.
		IntPtr exception = IntPtr.Zero;
		// The receiver is this wrapper's native object, so the write lands on the same instance
		// the matching getter reads.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a native setter failure as a managed exception at the assignment site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by OnReset and the parameterless constructor; it invokes a method that takes no
	/// arguments and returns nothing.
	/// </summary>
	private unsafe void InvokeVoid(IntPtr method)
	{
		// Starts at zero and stays there unless the native method throws.
		IntPtr exception = IntPtr.Zero;
		// The return value is not needed because both callers invoke void methods.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Without this check a failing native constructor or reset would go unnoticed, and the
		// wrapper would keep pointing at a partly set-up object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
