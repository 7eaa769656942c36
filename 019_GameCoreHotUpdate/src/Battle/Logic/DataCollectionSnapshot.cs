/*
 * Holds the native handles behind a managed proxy for an IL2CPP object that keeps gameplay record
 * collections: lists of typed records such as vitality changes, item and action use, buffs, event
 * logs, weather, achievements and crafting output, plus two int-to-int dictionaries, an int set,
 * three int counters and a save file name. Each auto-property's backing field gets one field
 * handle, and each property's getter and setter get one method handle apiece, followed by a single
 * constructor handle. Field and method handles follow the same property order, so a property's
 * field handle and its accessor pair can be matched by position.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable

namespace GameCore.HotUpdate.Battle.Logic;

public partial class DataCollectionSnapshot : Il2CppSystem.Object
{
    /// <summary>
    /// Being static readonly, each handle is shared by every instance and cannot change after type
    /// initialization. The name follows the runtime's auto-property backing field, so it must match
    /// that field exactly for lookup to succeed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__VitalityHistory_k__BackingField;

    /// <summary>
    /// Like every field handle here, this lets the stored value be located inside the native object
    /// directly, without invoking the property getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LeadingRoleUsedItemsHistory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LeadingRoleUsedActionsHistory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LeadingRoleBuffChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EventLogHistory_k__BackingField;

    /// <summary>
    /// Unlike the list-valued fields above, this backs a Dictionary&lt;int, int&gt;, as the getter
    /// handle's type suffix shows; the next field backs a second dictionary of the same shape.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PreDisasterPurchaseRecords_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreDisasterFurniturePurchaseRecords_k__BackingField;

    /// <summary>
    /// Backs a HashSet&lt;int&gt;, so duplicate entries collapse into one, unlike the record lists,
    /// which keep every addition.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PreDisasterJumpedMaps_k__BackingField;

    /// <summary>
    /// First of four scalar fields: three ints and the string at SaveFileName. Writing one changes
    /// the value inside the object, not a shared collection.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TotalCostSurvivalPoint_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GameTimeSeconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SaveFileName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TurnIndex_k__BackingField;

    /// <summary>
    /// List-valued fields resume here and run to the end of the field handles, each list holding
    /// its own record type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SceneTransitions_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ProficiencyChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlantStateChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DynamicEventTraces_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FaithPointChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RebirthEvents_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__NeighborGifts_k__BackingField;

    /// <summary>
    /// The matching getter and setter handles spell the record type as PhoneSMSRecord while the
    /// property is PhoneSmsEvents; copy both spellings exactly when referring to them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PhoneSmsEvents_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LoanSharkEvents_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AchievementUnlocks_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WishCompletions_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WeatherChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FloorChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TalentUpdates_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EndingEvents_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DisasterMilestones_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TrapEvents_k__BackingField;

    /// <summary>
    /// Placed after the trap events rather than beside the other PreDisaster fields, and the method
    /// handles keep that same position.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PreDisasterDecisions_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AttributeChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ItemAcquires_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StoryEvents_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FurnitureInstalls_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CraftProduces_k__BackingField;

    /// <summary>
    /// Last of the 36 field handles. The 72 accessor handles below form exactly one getter and one
    /// setter for each of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CookProduces_k__BackingField;

    /// <summary>
    /// Method handles start here in getter-then-setter pairs. Each name encodes the accessor, its
    /// visibility, and its return or parameter type, with List_1 meaning List&lt;T&gt; of the named
    /// record type; the trailing index separates same-named overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_VitalityHistory_Public_get_List_1_VitalityChangeRecord_0;

    /// <summary>
    /// A setter takes a single argument and returns void, so invoking it requires passing the new
    /// list as the only argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_VitalityHistory_Public_set_Void_List_1_VitalityChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_LeadingRoleUsedItemsHistory_Public_get_List_1_ItemUsageRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_LeadingRoleUsedItemsHistory_Public_set_Void_List_1_ItemUsageRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_LeadingRoleUsedActionsHistory_Public_get_List_1_ActionRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_LeadingRoleUsedActionsHistory_Public_set_Void_List_1_ActionRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_LeadingRoleBuffChanges_Public_get_List_1_BuffChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_LeadingRoleBuffChanges_Public_set_Void_List_1_BuffChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_EventLogHistory_Public_get_List_1_EventLogRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_EventLogHistory_Public_set_Void_List_1_EventLogRecord_0;

    /// <summary>
    /// Dictionary_2_Int32_Int32 in the name denotes Dictionary&lt;int, int&gt;, matching the field
    /// handle for PreDisasterPurchaseRecords.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreDisasterPurchaseRecords_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PreDisasterPurchaseRecords_Public_set_Void_Dictionary_2_Int32_Int32_0;

    /// <summary>
    /// Same dictionary shape as the purchase records above. Keep the two apart when swapping
    /// handles, since only the property name differs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreDisasterFurniturePurchaseRecords_Public_get_Dictionary_2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PreDisasterFurniturePurchaseRecords_Public_set_Void_Dictionary_2_Int32_Int32_0;

    /// <summary>
    /// HashSet_1_Int32 denotes HashSet&lt;int&gt;. The setter replaces the whole set rather than
    /// adding to it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreDisasterJumpedMaps_Public_get_HashSet_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PreDisasterJumpedMaps_Public_set_Void_HashSet_1_Int32_0;

    /// <summary>
    /// The first int-valued accessor pair. Its result is a value type, not an object reference like
    /// the collection getters return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TotalCostSurvivalPoint_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalCostSurvivalPoint_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GameTimeSeconds_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GameTimeSeconds_Public_set_Void_Int32_0;

    /// <summary>
    /// Returns a runtime string object, which has to be converted to a managed string before
    /// ordinary C# code can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SaveFileName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SaveFileName_Public_set_Void_String_0;

    /// <summary>
    /// Int accessors for TurnIndex. They sit after SaveFileName, matching the position of the
    /// TurnIndex field handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0;

    /// <summary>
    /// Collection accessors resume here in the same order as their field handles, from
    /// SceneTransitions through CookProduces.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SceneTransitions_Public_get_List_1_SceneTransitionRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_SceneTransitions_Public_set_Void_List_1_SceneTransitionRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_ProficiencyChanges_Public_get_List_1_ProficiencyChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_ProficiencyChanges_Public_set_Void_List_1_ProficiencyChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_PlantStateChanges_Public_get_List_1_PlantStateRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_PlantStateChanges_Public_set_Void_List_1_PlantStateRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_DynamicEventTraces_Public_get_List_1_DynamicEventTraceRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_DynamicEventTraces_Public_set_Void_List_1_DynamicEventTraceRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_FaithPointChanges_Public_get_List_1_FaithPointChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_FaithPointChanges_Public_set_Void_List_1_FaithPointChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_RebirthEvents_Public_get_List_1_RebirthEventRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_RebirthEvents_Public_set_Void_List_1_RebirthEventRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_NeighborGifts_Public_get_List_1_NeighborGiftRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_NeighborGifts_Public_set_Void_List_1_NeighborGiftRecord_0;

    /// <summary>
    /// Uses the record type spelled PhoneSMSRecord; the handle name has to match the native method
    /// signature character for character.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PhoneSmsEvents_Public_get_List_1_PhoneSMSRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_PhoneSmsEvents_Public_set_Void_List_1_PhoneSMSRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_LoanSharkEvents_Public_get_List_1_LoanSharkRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_LoanSharkEvents_Public_set_Void_List_1_LoanSharkRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_AchievementUnlocks_Public_get_List_1_AchievementRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_AchievementUnlocks_Public_set_Void_List_1_AchievementRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_WishCompletions_Public_get_List_1_WishCompletedRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_WishCompletions_Public_set_Void_List_1_WishCompletedRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_WeatherChanges_Public_get_List_1_WeatherChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_WeatherChanges_Public_set_Void_List_1_WeatherChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_FloorChanges_Public_get_List_1_FloorChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_FloorChanges_Public_set_Void_List_1_FloorChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_TalentUpdates_Public_get_List_1_TalentUpdateRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_TalentUpdates_Public_set_Void_List_1_TalentUpdateRecord_0;

    /// <summary>
    /// Typed to EndingRecord while the property is EndingEvents, so the type suffix cannot be
    /// derived from the property name alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EndingEvents_Public_get_List_1_EndingRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_EndingEvents_Public_set_Void_List_1_EndingRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_DisasterMilestones_Public_get_List_1_DisasterMilestoneRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_DisasterMilestones_Public_set_Void_List_1_DisasterMilestoneRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_TrapEvents_Public_get_List_1_TrapEventRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_TrapEvents_Public_set_Void_List_1_TrapEventRecord_0;

    /// <summary>
    /// The only pre-disaster collection stored as a list of records; the other pre-disaster members
    /// use the dictionary and set types above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreDisasterDecisions_Public_get_List_1_PreDisasterDecisionRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_PreDisasterDecisions_Public_set_Void_List_1_PreDisasterDecisionRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_AttributeChanges_Public_get_List_1_AttributeChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_AttributeChanges_Public_set_Void_List_1_AttributeChangeRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemAcquires_Public_get_List_1_ItemAcquireRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemAcquires_Public_set_Void_List_1_ItemAcquireRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_StoryEvents_Public_get_List_1_StoryEventRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_StoryEvents_Public_set_Void_List_1_StoryEventRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_FurnitureInstalls_Public_get_List_1_FurnitureInstallRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureInstalls_Public_set_Void_List_1_FurnitureInstallRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_CraftProduces_Public_get_List_1_CraftProduceRecord_0;

    private static readonly nint NativeMethodInfoPtr_set_CraftProduces_Public_set_Void_List_1_CraftProduceRecord_0;

    private static readonly nint NativeMethodInfoPtr_get_CookProduces_Public_get_List_1_CookProduceRecord_0;

    /// <summary>
    /// Setter for the final collection property, closing the 36 getter and setter pairs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_CookProduces_Public_set_Void_List_1_CookProduceRecord_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which returns void. It is separate from the
    /// accessor pairs, and creating a new native instance goes through it rather than through any
    /// property handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
