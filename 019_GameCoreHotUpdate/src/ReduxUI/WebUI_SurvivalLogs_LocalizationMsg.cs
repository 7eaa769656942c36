/*
 * Declares the static pointer-sized fields that WebUI_SurvivalLogs_LocalizationMsg, a partial
 * class deriving from BaseWebUIMsg, keeps for its string entries and methods. By their names, 86
 * are field-info pointers for string entries such as tabSurvivalLog or mapKvUnlock, one is a
 * field-info pointer for MsgKey, 172 are method-info pointers for a get and a set method per
 * entry, and three are method-info pointers for GetMsgKey, OnReset and the constructor. Every
 * field is static readonly, so all instances share one value per field, which can be assigned only
 * during the type's static initialization and reads as zero until then. The accessor pointers
 * repeat the order of the field pointers, two per entry, so any entry's pair can be found by
 * position.
 */
using System;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Heads the run of 86 field-info pointers whose names end in _k__BackingField. The run
        /// goes from tabSurvivalLog to mapKvUnlock, and the get and set pointers further down
        /// follow the same order. As a nint, the stored value is 4 bytes wide in a 32-bit process
        /// and 8 bytes wide in a 64-bit one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tabSurvivalLog_k__BackingField;

        /// <summary>
        /// tabMapIndex is entry 1, counting from 0, so its getter and setter pointers sit at
        /// accessor positions 2 and 3. In general, entry k has its getter at position 2k and its
        /// setter at 2k+1.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tabMapIndex_k__BackingField;

        /// <summary>
        /// tabAbility is the third of four tab-prefixed entries. The fourth, tabMemo, does not sit
        /// next to these three; it follows profNoNewCap, so looking for tab entries by position
        /// alone misses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tabAbility_k__BackingField;

        /// <summary>
        /// headerPreDisaster and headerSurvivalLog are the only two header-prefixed entries,
        /// entries 3 and 4, and they stand next to each other in both the field run and the
        /// accessor run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__headerPreDisaster_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__headerSurvivalLog_k__BackingField;

        /// <summary>
        /// faithPointFormat, entry 5, is one of three entries whose names end in Format; the other
        /// two are nodeNeedFormat and dimsMoreFormat, further down. skillNodeExpReqTemplate is the
        /// only name ending in Template.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__faithPointFormat_k__BackingField;

        /// <summary>
        /// colPreparation and colSurvival, entries 6 and 7, are the only col-prefixed pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__colPreparation_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__colSurvival_k__BackingField;

        /// <summary>
        /// closeText, entry 8, and toastLocked, entry 9, each stand alone rather than in a prefixed
        /// group. Their accessors occupy positions 16 to 19.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__closeText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__toastLocked_k__BackingField;

        /// <summary>
        /// Starts the three skillNode entries: skillNodeReached, skillNodeLocked and
        /// skillNodeExpReqTemplate, which are entries 10 to 12.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__skillNodeReached_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__skillNodeLocked_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField;

        /// <summary>
        /// railTitle, entry 13, is the first of seven entries whose names end in Title. The others
        /// are attrTitle, profOverviewTitle, memoGuideTitle, profSourceTitle, lv0SourcesTitle and
        /// mapSealedTitle, and they are spread across the run rather than grouped.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__railTitle_k__BackingField;

        /// <summary>
        /// attrTitle, attrUnchanged and attrMaxed are the three attr entries, entries 14 to 16.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__attrTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__attrUnchanged_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__attrMaxed_k__BackingField;

        /// <summary>
        /// nodeNeedFormat and nodeCurrent, entries 17 and 18, are the only entries with the node
        /// prefix. The skillNode entries form a separate prefix group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nodeNeedFormat_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__nodeCurrent_k__BackingField;

        /// <summary>
        /// levelMastered, entry 19, and profMastered, entry 21, are the two names ending in
        /// Mastered.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__levelMastered_k__BackingField;

        /// <summary>
        /// profOverviewTitle, profMastered and profNoNewCap are the first prof entries. Seven more,
        /// profSourceTitle to profSourceDefense, come much later, after dimsMoreFormat.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__profOverviewTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profMastered_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profNoNewCap_k__BackingField;

        /// <summary>
        /// tabMemo is entry 23, so its accessors sit at positions 46 and 47. It is separated from
        /// the other tab entries, which are entries 0 to 2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tabMemo_k__BackingField;

        /// <summary>
        /// memoFrozenText begins the memo block, entries 24 to 42. Every name in this block starts
        /// with memo except the five tierText entries that directly follow memoFrozenText.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__memoFrozenText_k__BackingField;

        /// <summary>
        /// The five tierText entries run Insufficient, Adequate, Abundant, Yes and No, as entries
        /// 25 to 29.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tierTextInsufficient_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__tierTextAdequate_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__tierTextAbundant_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__tierTextYes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__tierTextNo_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoTooltipEmpty_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoLoading_k__BackingField;

        /// <summary>
        /// memoStatusHigh, memoStatusMid and memoStatusLow, entries 32 to 34, are the only names
        /// that step through three levels. Their accessors fill positions 64 to 69.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__memoStatusHigh_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoStatusMid_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoStatusLow_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoShortageText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoUnopenedPacks_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoGuideTitle_k__BackingField;

        /// <summary>
        /// memoGuideLine1 through memoGuideLine4 are entries 38 to 41. They sit between
        /// memoGuideTitle at 37 and memoGuideBtnOk at 42, and the digit in each name matches its
        /// order in the run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__memoGuideLine1_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoGuideLine2_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoGuideLine3_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoGuideLine4_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__memoGuideBtnOk_k__BackingField;

        /// <summary>
        /// dimsMoreFormat, entry 43, stands alone between the memo block and the profSource block.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dimsMoreFormat_k__BackingField;

        /// <summary>
        /// profSourceTitle heads the seven profSource entries, 44 to 50: Title, then Production,
        /// Plant, Cooking, Trap, Explore and Defense.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__profSourceTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profSourceProduction_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profSourcePlant_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profSourceCooking_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profSourceTrap_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profSourceExplore_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__profSourceDefense_k__BackingField;

        /// <summary>
        /// lv0Badge starts the five lv0 entries, 51 to 55: Badge, StageHint, SourcesTitle,
        /// SourceResearch and SourceBook.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__lv0Badge_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__lv0StageHint_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__lv0SourcesTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__lv0SourceResearch_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__lv0SourceBook_k__BackingField;

        /// <summary>
        /// recordingBadge and demoLockedTag, entries 56 and 57, each stand alone just before the
        /// map entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__recordingBadge_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__demoLockedTag_k__BackingField;

        /// <summary>
        /// Starts the last 28 field pointers, entries 58 to 85, all named with the map prefix.
        /// mapGroupPre and mapGroupPost, like mapCountPre and mapCountPost after them, come as
        /// Pre-then-Post pairs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapGroupPre_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapGroupPost_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapCountPre_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapCountPost_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapUnvisited_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapVisitedStamp_k__BackingField;

        /// <summary>
        /// mapSealedTitle, mapSealedHint and mapSealedCaption form a trio, entries 64 to 66.
        /// mapPhotoCaption, directly after them, is the only other name ending in Caption.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapSealedTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapSealedHint_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapSealedCaption_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapPhotoCaption_k__BackingField;

        /// <summary>
        /// mapSecImpression, mapSecTimeline and mapSecNeed are the three mapSec entries, 68 to 70.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapSecImpression_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapSecTimeline_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapSecNeed_k__BackingField;

        /// <summary>
        /// mapMarkCrowd, mapMarkRiot and mapMarkClose, entries 71 to 73, come just before the
        /// legend entries, whose names reuse Crowd and Riot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapMarkCrowd_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapMarkRiot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapMarkClose_k__BackingField;

        /// <summary>
        /// Four of the five mapLegend entries run here as entries 74 to 77. The fifth,
        /// mapLegendCalm, comes only after the four mapAxis entries, at entry 82, so its accessors
        /// sit at positions 164 and 165 rather than next to the other legend pairs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapLegendGood_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapLegendCrowd_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapLegendRiot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapLegendClosed_k__BackingField;

        /// <summary>
        /// mapAxisStart, mapAxisHour, mapAxisWake and mapAxisDisaster are entries 78 to 81.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapAxisStart_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapAxisHour_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapAxisWake_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapAxisDisaster_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapLegendCalm_k__BackingField;

        /// <summary>
        /// mapKvCarry, mapKvTravel and mapKvUnlock close the run as entries 83 to 85. mapKvUnlock,
        /// the last entry, has its getter at accessor position 170 and its setter at 171, the final
        /// pair of the 172.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__mapKvCarry_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapKvTravel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__mapKvUnlock_k__BackingField;

        /// <summary>
        /// Unlike the 86 pointers above it, the MsgKey field pointer's name has no _k__BackingField
        /// ending, and the accessor run holds no get and set pair for it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Opens the 172 accessor pointers, two per entry in field-run order. Each getter's name is
        /// get_ plus the entry name plus Public_get_String_0, and it sits directly before its
        /// setter, whose name is set_ plus the entry name plus Public_set_Void_String_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tabSurvivalLog_Public_get_String_0;

        /// <summary>
        /// Setter for entry 0, at accessor position 1. For any entry k the setter sits at 2k+1, so
        /// this one pairs with tabSurvivalLog at the top of the field run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_tabSurvivalLog_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tabMapIndex_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tabMapIndex_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tabAbility_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tabAbility_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_headerPreDisaster_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_headerPreDisaster_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_headerSurvivalLog_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_headerSurvivalLog_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_faithPointFormat_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_faithPointFormat_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_colPreparation_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_colPreparation_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_colSurvival_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_colSurvival_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_closeText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_toastLocked_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_toastLocked_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_skillNodeReached_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_skillNodeReached_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_skillNodeLocked_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_skillNodeLocked_Public_set_Void_String_0;

        /// <summary>
        /// skillNodeExpReqTemplate is entry 12, so this getter is at accessor position 24 and its
        /// setter follows at 25.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_skillNodeExpReqTemplate_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_skillNodeExpReqTemplate_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_railTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_railTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_attrTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_attrTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_attrUnchanged_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_attrUnchanged_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_attrMaxed_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_attrMaxed_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_nodeNeedFormat_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_nodeNeedFormat_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_nodeCurrent_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_nodeCurrent_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_levelMastered_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_levelMastered_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profOverviewTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profOverviewTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profMastered_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profMastered_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profNoNewCap_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profNoNewCap_Public_set_Void_String_0;

        /// <summary>
        /// tabMemo's getter is at position 46, which matches tabMemo's place as entry 23 in the
        /// field run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tabMemo_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tabMemo_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoFrozenText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoFrozenText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tierTextInsufficient_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tierTextInsufficient_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tierTextAdequate_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tierTextAdequate_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tierTextAbundant_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tierTextAbundant_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tierTextYes_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tierTextYes_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tierTextNo_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tierTextNo_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoTooltipEmpty_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoTooltipEmpty_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoLoading_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoLoading_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoStatusHigh_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoStatusHigh_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoStatusMid_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoStatusMid_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoStatusLow_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoStatusLow_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoShortageText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoShortageText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoUnopenedPacks_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoUnopenedPacks_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoGuideTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoGuideTitle_Public_set_Void_String_0;

        /// <summary>
        /// memoGuideLine1's getter is at position 76 because it is entry 38. The four numbered
        /// guide lines together take positions 76 to 83.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_memoGuideLine1_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoGuideLine1_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoGuideLine2_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoGuideLine2_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoGuideLine3_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoGuideLine3_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoGuideLine4_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoGuideLine4_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_memoGuideBtnOk_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_memoGuideBtnOk_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_dimsMoreFormat_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_dimsMoreFormat_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourceTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourceTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourceProduction_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourceProduction_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourcePlant_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourcePlant_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourceCooking_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourceCooking_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourceTrap_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourceTrap_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourceExplore_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourceExplore_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_profSourceDefense_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_profSourceDefense_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_lv0Badge_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lv0Badge_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_lv0StageHint_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lv0StageHint_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_lv0SourcesTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lv0SourcesTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_lv0SourceResearch_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lv0SourceResearch_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_lv0SourceBook_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_lv0SourceBook_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_recordingBadge_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_recordingBadge_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_demoLockedTag_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_demoLockedTag_Public_set_Void_String_0;

        /// <summary>
        /// mapGroupPre's getter, at position 116, begins the 56 accessor pointers (28 pairs) for
        /// the map entries. 116 plus 56 reaches the total of 172.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_mapGroupPre_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapGroupPre_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapGroupPost_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapGroupPost_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapCountPre_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapCountPre_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapCountPost_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapCountPost_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapUnvisited_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapUnvisited_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapVisitedStamp_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapVisitedStamp_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapSealedTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapSealedTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapSealedHint_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapSealedHint_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapSealedCaption_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapSealedCaption_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapPhotoCaption_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapPhotoCaption_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapSecImpression_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapSecImpression_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapSecTimeline_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapSecTimeline_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapSecNeed_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapSecNeed_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapMarkCrowd_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapMarkCrowd_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapMarkRiot_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapMarkRiot_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapMarkClose_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapMarkClose_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapLegendGood_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapLegendGood_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapLegendCrowd_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapLegendCrowd_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapLegendRiot_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapLegendRiot_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapLegendClosed_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapLegendClosed_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapAxisStart_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapAxisStart_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapAxisHour_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapAxisHour_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapAxisWake_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapAxisWake_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapAxisDisaster_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapAxisDisaster_Public_set_Void_String_0;

        /// <summary>
        /// mapLegendCalm's getter, at position 164, comes after the mapAxisDisaster pair, mirroring
        /// the field run, where Calm follows the axis entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_mapLegendCalm_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapLegendCalm_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapKvCarry_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapKvCarry_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapKvTravel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_mapKvTravel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_mapKvUnlock_Public_get_String_0;

        /// <summary>
        /// Last accessor pointer, at position 171: the setter for mapKvUnlock.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_mapKvUnlock_Public_set_Void_String_0;

        /// <summary>
        /// GetMsgKey and OnReset are the only two names here that include Virtual. GetMsgKey's name
        /// ends in String, as the getters' names do.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// OnReset's name ends in Void with no parameter type after it, unlike each setter's name,
        /// which ends in Void_String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Last of 262 static fields: 86 field pointers, one MsgKey pointer, 172 accessor pointers,
        /// and the pointers for GetMsgKey, OnReset and this constructor. At 8 bytes per nint in a
        /// 64-bit process they take 2096 bytes of static storage, and 1048 bytes in a 32-bit one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
