/*
 * Binds a managed class to its native counterpart in an IL2CPP runtime by looking up raw runtime
 * handles and caching them. The static constructor finds the native class in HotUpdate.dll and
 * forces it to initialise. It then fetches one field handle for each auto-property backing field,
 * plus MsgKey. It also fetches one method handle for each getter and setter, for GetMsgKey, for
 * OnReset and for the constructor. Each handle is kept in a private static readonly IntPtr, so the
 * lookups run once and the values stay fixed afterwards. Field handles are found by exact name,
 * and method handles by tokens that run consecutively in declaration order.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native handle for the field that backs the tabSurvivalLog auto-property, and index 0 of the
    /// 86 backing-field handles. Each of these handles is static readonly, so only the static
    /// constructor can write it. Until that constructor runs, the value is zero, the IntPtr
    /// default. The declarations, their name lookups and their accessor tokens all follow one
    /// order, so an entry's index is enough to find its partners in the other lists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tabSurvivalLog_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tabMapIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tabAbility_k__BackingField;

    /// <summary>
    /// The two header handles, at indices 3 and 4, follow the three tab entries at 0 to 2. Their
    /// name lookups are the fourth and fifth entries of the constructor's field block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__headerPreDisaster_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__headerSurvivalLog_k__BackingField;

    /// <summary>
    /// Index 5. Its lookup string is &lt;faithPointFormat&gt;k__BackingField. The angle brackets
    /// are part of the name C# gives a hidden auto-property field, so no ordinary identifier can
    /// clash with it. The lookup matches by exact name, so dropping the brackets or the suffix
    /// would miss the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__faithPointFormat_k__BackingField;

    /// <summary>
    /// colPreparation and colSurvival take indices 6 and 7, so they sit side by side in every list
    /// this class keeps: these declarations, the field-name lookups and the accessor handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__colPreparation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__colSurvival_k__BackingField;

    /// <summary>
    /// closeText and toastLocked, at indices 8 and 9, close the first run of ten handles before the
    /// skillNode entries begin.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__closeText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__toastLocked_k__BackingField;

    /// <summary>
    /// The three skillNode handles take indices 10 to 12, with skillNodeExpReqTemplate last.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__skillNodeReached_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__skillNodeLocked_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField;

    /// <summary>
    /// railTitle is index 13 and stands alone between the skillNode run and the attr run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__railTitle_k__BackingField;

    /// <summary>
    /// attrTitle, attrUnchanged and attrMaxed take indices 14 to 16, in that order in every list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__attrTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__attrUnchanged_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__attrMaxed_k__BackingField;

    /// <summary>
    /// nodeNeedFormat and nodeCurrent, at indices 17 and 18, are apart from the skillNode entries
    /// at 10 to 12. Every list places them after the attr run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nodeNeedFormat_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__nodeCurrent_k__BackingField;

    /// <summary>
    /// levelMastered is index 19, directly before the first prof run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__levelMastered_k__BackingField;

    /// <summary>
    /// The first prof run covers indices 20 to 22. The profSource handles further down, at 44 to
    /// 50, form a separate run, so the prof prefix does not mark one contiguous block.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__profOverviewTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profMastered_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profNoNewCap_k__BackingField;

    /// <summary>
    /// tabMemo is index 23, apart from the other tab handles at 0 to 2, so the tab prefix is also
    /// split across the order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tabMemo_k__BackingField;

    /// <summary>
    /// memoFrozenText, index 24, is the first memo entry. The memo handles are broken by the five
    /// tierText entries and resume at index 30.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__memoFrozenText_k__BackingField;

    /// <summary>
    /// The five tierText handles occupy indices 25 to 29: Insufficient, Adequate and Abundant
    /// first, then Yes and No.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tierTextInsufficient_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tierTextAdequate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tierTextAbundant_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tierTextYes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tierTextNo_k__BackingField;

    /// <summary>
    /// Indices 30 to 36 hold seven memo handles, from memoTooltipEmpty to memoUnopenedPacks. The
    /// High, Mid and Low status trio sits at 32 to 34.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__memoTooltipEmpty_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoLoading_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoStatusHigh_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoStatusMid_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoStatusLow_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoShortageText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoUnopenedPacks_k__BackingField;

    /// <summary>
    /// The memoGuide run has six handles at indices 37 to 42. The title comes first, then the four
    /// numbered lines in numeric order at 38 to 41, and memoGuideBtnOk last.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__memoGuideTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoGuideLine1_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoGuideLine2_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoGuideLine3_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoGuideLine4_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__memoGuideBtnOk_k__BackingField;

    /// <summary>
    /// dimsMoreFormat is index 43 and the only dims entry.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dimsMoreFormat_k__BackingField;

    /// <summary>
    /// Seven profSource handles, indices 44 to 50, run from profSourceTitle through
    /// profSourceDefense.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__profSourceTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profSourceProduction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profSourcePlant_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profSourceCooking_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profSourceTrap_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profSourceExplore_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__profSourceDefense_k__BackingField;

    /// <summary>
    /// The five lv0 handles take indices 51 to 55, from lv0Badge to lv0SourceBook.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lv0Badge_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lv0StageHint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lv0SourcesTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lv0SourceResearch_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lv0SourceBook_k__BackingField;

    /// <summary>
    /// recordingBadge and demoLockedTag are indices 56 and 57, the last entries before the map run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__recordingBadge_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__demoLockedTag_k__BackingField;

    /// <summary>
    /// The map run starts here at index 58 and continues to index 85, which makes it 28 handles and
    /// the largest block in the class. The Group, Count, visit, Sealed, photo and Sec entries come
    /// first. The Mark, Legend, Axis and Kv entries follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapGroupPre_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapGroupPost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapCountPre_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapCountPost_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapUnvisited_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapVisitedStamp_k__BackingField;

    /// <summary>
    /// The three mapSealed handles take indices 64 to 66, and mapPhotoCaption follows at 67.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapSealedTitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapSealedHint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapSealedCaption_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapPhotoCaption_k__BackingField;

    /// <summary>
    /// mapSecImpression, mapSecTimeline and mapSecNeed take indices 68 to 70.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapSecImpression_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapSecTimeline_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapSecNeed_k__BackingField;

    /// <summary>
    /// The mapMark trio takes indices 71 to 73, ending with mapMarkClose.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapMarkCrowd_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapMarkRiot_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapMarkClose_k__BackingField;

    /// <summary>
    /// mapLegendGood through mapLegendClosed take indices 74 to 77. A fifth legend handle,
    /// mapLegendCalm, is not in this run: it sits at index 82, after the four axis entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapLegendGood_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapLegendCrowd_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapLegendRiot_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapLegendClosed_k__BackingField;

    /// <summary>
    /// The four mapAxis handles take indices 78 to 81, in the order Start, Hour, Wake, Disaster.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapAxisStart_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapAxisHour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapAxisWake_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapAxisDisaster_k__BackingField;

    /// <summary>
    /// mapLegendCalm is index 82. Moving this declaration next to the other legend handles would
    /// change nothing at run time. Each handle is assigned by name or by token, not by where it is
    /// declared.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapLegendCalm_k__BackingField;

    /// <summary>
    /// The three mapKv handles, at indices 83 to 85, end the backing-field list. mapKvUnlock is the
    /// 86th and last.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapKvCarry_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapKvTravel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__mapKvUnlock_k__BackingField;

    /// <summary>
    /// Unlike the other field handles, this one is resolved by the plain name MsgKey rather than an
    /// angle-bracketed backing-field name, so it names a field declared directly. No getter or
    /// setter handle is looked up for it, and it is the 87th and last field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Native method handles, 175 in all. There is a getter and a setter for each of the 86
    /// properties, in backing-field order, followed by GetMsgKey, OnReset and the constructor. Each
    /// one is found by metadata token rather than by name. The suffix of each field name records
    /// the method's visibility and shape. This getter takes the first token, 100702790.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tabSurvivalLog_Public_get_String_0;

    /// <summary>
    /// A setter's token is always one above its getter's. For the property at index k, the getter
    /// is 100702790 + 2k and the setter is 100702791 + 2k. This holds for every pair assigned in
    /// the static constructor, so a token can be checked by arithmetic alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_tabSurvivalLog_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tabMapIndex_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tabMapIndex_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tabAbility_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tabAbility_Public_set_Void_String_0;

    /// <summary>
    /// Worked check for index 3: 100702790 + 2 × 3 = 100702796 for the headerPreDisaster getter,
    /// and 100702797 for its setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_headerPreDisaster_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_headerPreDisaster_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_headerSurvivalLog_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_headerSurvivalLog_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_faithPointFormat_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_faithPointFormat_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_colPreparation_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_colPreparation_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_colSurvival_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_colSurvival_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_toastLocked_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_toastLocked_Public_set_Void_String_0;

    /// <summary>
    /// skillNode getters, indices 10 to 12: 100702790 + 20 = 100702810, then 100702812 and
    /// 100702814. The setters are 100702811, 100702813 and 100702815.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_skillNodeReached_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_skillNodeReached_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_skillNodeLocked_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_skillNodeLocked_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_skillNodeExpReqTemplate_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_skillNodeExpReqTemplate_Public_set_Void_String_0;

    /// <summary>
    /// railTitle, index 13: 100702790 + 26 = 100702816 for the getter and 100702817 for the setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_railTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_railTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_attrTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrUnchanged_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_attrUnchanged_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrMaxed_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_attrMaxed_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nodeNeedFormat_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_nodeNeedFormat_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nodeCurrent_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_nodeCurrent_Public_set_Void_String_0;

    /// <summary>
    /// levelMastered, index 19: 100702790 + 38 = 100702828 for the getter and 100702829 for the
    /// setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_levelMastered_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_levelMastered_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profOverviewTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profOverviewTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profMastered_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profMastered_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profNoNewCap_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profNoNewCap_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tabMemo_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tabMemo_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoFrozenText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoFrozenText_Public_set_Void_String_0;

    /// <summary>
    /// The tierText getters, indices 25 to 29, step by two from 100702790 + 50 = 100702840 up to
    /// 100702848. Each setter is the odd token just above its getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tierTextInsufficient_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tierTextInsufficient_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tierTextAdequate_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tierTextAdequate_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tierTextAbundant_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tierTextAbundant_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tierTextYes_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tierTextYes_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tierTextNo_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tierTextNo_Public_set_Void_String_0;

    /// <summary>
    /// The memo getters for indices 30 to 36 run from 100702850 to 100702862. The memoUnopenedPacks
    /// setter, at 100702863, ends the run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_memoTooltipEmpty_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoTooltipEmpty_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoLoading_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoLoading_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoStatusHigh_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoStatusHigh_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoStatusMid_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoStatusMid_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoStatusLow_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoStatusLow_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoShortageText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoShortageText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoUnopenedPacks_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoUnopenedPacks_Public_set_Void_String_0;

    /// <summary>
    /// memoGuideTitle, index 37: 100702790 + 74 = 100702864. The memoGuide run ends with the
    /// memoGuideBtnOk setter at 100702875.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_memoGuideTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoGuideTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoGuideLine1_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoGuideLine1_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoGuideLine2_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoGuideLine2_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoGuideLine3_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoGuideLine3_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoGuideLine4_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoGuideLine4_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_memoGuideBtnOk_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_memoGuideBtnOk_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dimsMoreFormat_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_dimsMoreFormat_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourceTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourceTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourceProduction_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourceProduction_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourcePlant_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourcePlant_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourceCooking_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourceCooking_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourceTrap_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourceTrap_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourceExplore_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourceExplore_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_profSourceDefense_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_profSourceDefense_Public_set_Void_String_0;

    /// <summary>
    /// lv0Badge, index 51: 100702790 + 102 = 100702892. The five lv0 pairs then fill the tokens up
    /// to 100702901.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_lv0Badge_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lv0Badge_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lv0StageHint_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lv0StageHint_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lv0SourcesTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lv0SourcesTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lv0SourceResearch_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lv0SourceResearch_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lv0SourceBook_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lv0SourceBook_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_recordingBadge_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_recordingBadge_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_demoLockedTag_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_demoLockedTag_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapGroupPre_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapGroupPre_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapGroupPost_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapGroupPost_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapCountPre_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapCountPre_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapCountPost_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapCountPost_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapUnvisited_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapUnvisited_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapVisitedStamp_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapVisitedStamp_Public_set_Void_String_0;

    /// <summary>
    /// mapSealedTitle, index 64: 100702790 + 128 = 100702918. The three mapSealed pairs use
    /// 100702918 to 100702923.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mapSealedTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapSealedTitle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapSealedHint_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapSealedHint_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapSealedCaption_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapSealedCaption_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapPhotoCaption_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapPhotoCaption_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapSecImpression_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapSecImpression_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapSecTimeline_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapSecTimeline_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapSecNeed_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapSecNeed_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapMarkCrowd_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapMarkCrowd_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapMarkRiot_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapMarkRiot_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapMarkClose_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapMarkClose_Public_set_Void_String_0;

    /// <summary>
    /// mapLegendGood, index 74: 100702790 + 148 = 100702938. The getter for mapLegendClosed, the
    /// fourth legend entry, is 100702944.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mapLegendGood_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapLegendGood_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapLegendCrowd_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapLegendCrowd_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapLegendRiot_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapLegendRiot_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapLegendClosed_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapLegendClosed_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapAxisStart_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapAxisStart_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapAxisHour_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapAxisHour_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapAxisWake_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapAxisWake_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapAxisDisaster_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapAxisDisaster_Public_set_Void_String_0;

    /// <summary>
    /// mapLegendCalm, index 82: 100702790 + 164 = 100702954. This follows the mapAxisDisaster
    /// setter at 100702953, so in token order it comes after the axis pairs and not with the other
    /// legend handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mapLegendCalm_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapLegendCalm_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapKvCarry_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapKvCarry_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mapKvTravel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_mapKvTravel_Public_set_Void_String_0;

    /// <summary>
    /// mapKvUnlock, index 85: 100702790 + 170 = 100702960, the last getter token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_mapKvUnlock_Public_get_String_0;

    /// <summary>
    /// The mapKvUnlock setter, at 100702961, is the last of the 172 accessor tokens. The three
    /// handles below take 100702962 to 100702964.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_mapKvUnlock_Public_set_Void_String_0;

    /// <summary>
    /// Handle for GetMsgKey, token 100702962, the first token after the accessors. Its name marks
    /// it as public, virtual and returning a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// Handle for OnReset, token 100702963. Its name marks it as a public virtual method that
    /// returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the public parameterless constructor, token 100702964, the last value in the
    /// sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs at most once, before any instance is created or any static member is used, and assigns
    /// every handle declared above. Because the fields are static readonly, no other code can
    /// change them afterwards. If anything in this constructor throws, the runtime records the
    /// failure. Every later use of the type then throws TypeInitializationException instead of
    /// running it again.
    /// </summary>
    static WebUI_SurvivalLogs_LocalizationMsg()
    {
        // Finds the native class by image name, namespace and class name, and stores the pointer
        // in Il2CppClassPointerStore for this type. That store is a generic static class, so each
        // closed type has its own slot, and this line fills the slot for this class alone. All
        // three strings must match the native names exactly.
        Il2CppClassPointerStore<WebUI_SurvivalLogs_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SurvivalLogs_LocalizationMsg");
        // Local copy of the pointer just stored. Each of the 262 lookups below passes it, so the
        // store is not read again.
        IntPtr classPtr = Il2CppClassPointerStore<WebUI_SurvivalLogs_LocalizationMsg>.NativeClassPtr;
        // Asks the runtime to initialise the native class, running its static initialisation if
        // that has not happened yet. This comes before any field or method is resolved, so every
        // handle below is taken from a class that has been initialised.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are fetched by name, in the same order as the declarations. Each name
        // wraps the property name in angle brackets and adds k__BackingField, the form C# uses for
        // an auto-property's hidden field. For index 0, that gives
        // <tabSurvivalLog>k__BackingField.
        NativeFieldInfoPtr__tabSurvivalLog_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tabSurvivalLog>k__BackingField");
        NativeFieldInfoPtr__tabMapIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tabMapIndex>k__BackingField");
        NativeFieldInfoPtr__tabAbility_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tabAbility>k__BackingField");
        NativeFieldInfoPtr__headerPreDisaster_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<headerPreDisaster>k__BackingField");
        NativeFieldInfoPtr__headerSurvivalLog_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<headerSurvivalLog>k__BackingField");
        NativeFieldInfoPtr__faithPointFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<faithPointFormat>k__BackingField");
        NativeFieldInfoPtr__colPreparation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<colPreparation>k__BackingField");
        NativeFieldInfoPtr__colSurvival_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<colSurvival>k__BackingField");
        NativeFieldInfoPtr__closeText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<closeText>k__BackingField");
        NativeFieldInfoPtr__toastLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<toastLocked>k__BackingField");
        NativeFieldInfoPtr__skillNodeReached_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<skillNodeReached>k__BackingField");
        NativeFieldInfoPtr__skillNodeLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<skillNodeLocked>k__BackingField");
        NativeFieldInfoPtr__skillNodeExpReqTemplate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<skillNodeExpReqTemplate>k__BackingField");
        NativeFieldInfoPtr__railTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<railTitle>k__BackingField");
        NativeFieldInfoPtr__attrTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<attrTitle>k__BackingField");
        NativeFieldInfoPtr__attrUnchanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<attrUnchanged>k__BackingField");
        NativeFieldInfoPtr__attrMaxed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<attrMaxed>k__BackingField");
        NativeFieldInfoPtr__nodeNeedFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<nodeNeedFormat>k__BackingField");
        NativeFieldInfoPtr__nodeCurrent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<nodeCurrent>k__BackingField");
        NativeFieldInfoPtr__levelMastered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<levelMastered>k__BackingField");
        NativeFieldInfoPtr__profOverviewTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profOverviewTitle>k__BackingField");
        NativeFieldInfoPtr__profMastered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profMastered>k__BackingField");
        NativeFieldInfoPtr__profNoNewCap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profNoNewCap>k__BackingField");
        // tabMemo's lookup, the 24th in this block, at index 23. A name that differs from the
        // native field by even one character would not find it, because the lookup uses the name
        // and nothing else.
        NativeFieldInfoPtr__tabMemo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tabMemo>k__BackingField");
        NativeFieldInfoPtr__memoFrozenText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoFrozenText>k__BackingField");
        NativeFieldInfoPtr__tierTextInsufficient_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tierTextInsufficient>k__BackingField");
        NativeFieldInfoPtr__tierTextAdequate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tierTextAdequate>k__BackingField");
        NativeFieldInfoPtr__tierTextAbundant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tierTextAbundant>k__BackingField");
        NativeFieldInfoPtr__tierTextYes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tierTextYes>k__BackingField");
        NativeFieldInfoPtr__tierTextNo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tierTextNo>k__BackingField");
        NativeFieldInfoPtr__memoTooltipEmpty_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoTooltipEmpty>k__BackingField");
        NativeFieldInfoPtr__memoLoading_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoLoading>k__BackingField");
        NativeFieldInfoPtr__memoStatusHigh_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoStatusHigh>k__BackingField");
        NativeFieldInfoPtr__memoStatusMid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoStatusMid>k__BackingField");
        NativeFieldInfoPtr__memoStatusLow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoStatusLow>k__BackingField");
        NativeFieldInfoPtr__memoShortageText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoShortageText>k__BackingField");
        NativeFieldInfoPtr__memoUnopenedPacks_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoUnopenedPacks>k__BackingField");
        NativeFieldInfoPtr__memoGuideTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoGuideTitle>k__BackingField");
        NativeFieldInfoPtr__memoGuideLine1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoGuideLine1>k__BackingField");
        NativeFieldInfoPtr__memoGuideLine2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoGuideLine2>k__BackingField");
        NativeFieldInfoPtr__memoGuideLine3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoGuideLine3>k__BackingField");
        NativeFieldInfoPtr__memoGuideLine4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoGuideLine4>k__BackingField");
        NativeFieldInfoPtr__memoGuideBtnOk_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<memoGuideBtnOk>k__BackingField");
        NativeFieldInfoPtr__dimsMoreFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<dimsMoreFormat>k__BackingField");
        NativeFieldInfoPtr__profSourceTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourceTitle>k__BackingField");
        NativeFieldInfoPtr__profSourceProduction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourceProduction>k__BackingField");
        NativeFieldInfoPtr__profSourcePlant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourcePlant>k__BackingField");
        NativeFieldInfoPtr__profSourceCooking_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourceCooking>k__BackingField");
        NativeFieldInfoPtr__profSourceTrap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourceTrap>k__BackingField");
        NativeFieldInfoPtr__profSourceExplore_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourceExplore>k__BackingField");
        NativeFieldInfoPtr__profSourceDefense_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<profSourceDefense>k__BackingField");
        NativeFieldInfoPtr__lv0Badge_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lv0Badge>k__BackingField");
        NativeFieldInfoPtr__lv0StageHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lv0StageHint>k__BackingField");
        NativeFieldInfoPtr__lv0SourcesTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lv0SourcesTitle>k__BackingField");
        NativeFieldInfoPtr__lv0SourceResearch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lv0SourceResearch>k__BackingField");
        NativeFieldInfoPtr__lv0SourceBook_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lv0SourceBook>k__BackingField");
        NativeFieldInfoPtr__recordingBadge_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<recordingBadge>k__BackingField");
        NativeFieldInfoPtr__demoLockedTag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<demoLockedTag>k__BackingField");
        // The map lookups start here at index 58. They run without a break to mapKvUnlock at index
        // 85, mirroring the declaration order.
        NativeFieldInfoPtr__mapGroupPre_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapGroupPre>k__BackingField");
        NativeFieldInfoPtr__mapGroupPost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapGroupPost>k__BackingField");
        NativeFieldInfoPtr__mapCountPre_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapCountPre>k__BackingField");
        NativeFieldInfoPtr__mapCountPost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapCountPost>k__BackingField");
        NativeFieldInfoPtr__mapUnvisited_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapUnvisited>k__BackingField");
        NativeFieldInfoPtr__mapVisitedStamp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapVisitedStamp>k__BackingField");
        NativeFieldInfoPtr__mapSealedTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSealedTitle>k__BackingField");
        NativeFieldInfoPtr__mapSealedHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSealedHint>k__BackingField");
        NativeFieldInfoPtr__mapSealedCaption_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSealedCaption>k__BackingField");
        NativeFieldInfoPtr__mapPhotoCaption_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapPhotoCaption>k__BackingField");
        NativeFieldInfoPtr__mapSecImpression_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSecImpression>k__BackingField");
        NativeFieldInfoPtr__mapSecTimeline_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSecTimeline>k__BackingField");
        NativeFieldInfoPtr__mapSecNeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapSecNeed>k__BackingField");
        NativeFieldInfoPtr__mapMarkCrowd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapMarkCrowd>k__BackingField");
        NativeFieldInfoPtr__mapMarkRiot_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapMarkRiot>k__BackingField");
        NativeFieldInfoPtr__mapMarkClose_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapMarkClose>k__BackingField");
        NativeFieldInfoPtr__mapLegendGood_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapLegendGood>k__BackingField");
        NativeFieldInfoPtr__mapLegendCrowd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapLegendCrowd>k__BackingField");
        NativeFieldInfoPtr__mapLegendRiot_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapLegendRiot>k__BackingField");
        NativeFieldInfoPtr__mapLegendClosed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapLegendClosed>k__BackingField");
        NativeFieldInfoPtr__mapAxisStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapAxisStart>k__BackingField");
        NativeFieldInfoPtr__mapAxisHour_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapAxisHour>k__BackingField");
        NativeFieldInfoPtr__mapAxisWake_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapAxisWake>k__BackingField");
        NativeFieldInfoPtr__mapAxisDisaster_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapAxisDisaster>k__BackingField");
        // mapLegendCalm is looked up after the four axis entries, in its index-82 slot, matching
        // its declaration.
        NativeFieldInfoPtr__mapLegendCalm_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapLegendCalm>k__BackingField");
        NativeFieldInfoPtr__mapKvCarry_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapKvCarry>k__BackingField");
        NativeFieldInfoPtr__mapKvTravel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapKvTravel>k__BackingField");
        NativeFieldInfoPtr__mapKvUnlock_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapKvUnlock>k__BackingField");
        // MsgKey is the 87th and last field lookup, and the only one by a plain name. It has no
        // backing-field wrapper, and no accessor handle is fetched for it below.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

        // Method handles are fetched by token alone. GetIl2CppMethodByToken receives only the
        // class pointer and the number, so nothing here checks a name. A token that matched a
        // different method would bind that method to this handle with no sign of it in this code.
        // The first pair starts at 100702790.
        NativeMethodInfoPtr_get_tabSurvivalLog_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702790);
        NativeMethodInfoPtr_set_tabSurvivalLog_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702791);
        NativeMethodInfoPtr_get_tabMapIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702792);
        NativeMethodInfoPtr_set_tabMapIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702793);
        NativeMethodInfoPtr_get_tabAbility_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702794);
        NativeMethodInfoPtr_set_tabAbility_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702795);
        NativeMethodInfoPtr_get_headerPreDisaster_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702796);
        NativeMethodInfoPtr_set_headerPreDisaster_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702797);
        NativeMethodInfoPtr_get_headerSurvivalLog_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702798);
        NativeMethodInfoPtr_set_headerSurvivalLog_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702799);
        NativeMethodInfoPtr_get_faithPointFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702800);
        NativeMethodInfoPtr_set_faithPointFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702801);
        NativeMethodInfoPtr_get_colPreparation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702802);
        NativeMethodInfoPtr_set_colPreparation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702803);
        NativeMethodInfoPtr_get_colSurvival_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702804);
        NativeMethodInfoPtr_set_colSurvival_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702805);
        NativeMethodInfoPtr_get_closeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702806);
        NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702807);
        NativeMethodInfoPtr_get_toastLocked_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702808);
        NativeMethodInfoPtr_set_toastLocked_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702809);
        NativeMethodInfoPtr_get_skillNodeReached_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702810);
        NativeMethodInfoPtr_set_skillNodeReached_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702811);
        NativeMethodInfoPtr_get_skillNodeLocked_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702812);
        NativeMethodInfoPtr_set_skillNodeLocked_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702813);
        NativeMethodInfoPtr_get_skillNodeExpReqTemplate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702814);
        NativeMethodInfoPtr_set_skillNodeExpReqTemplate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702815);
        NativeMethodInfoPtr_get_railTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702816);
        NativeMethodInfoPtr_set_railTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702817);
        NativeMethodInfoPtr_get_attrTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702818);
        NativeMethodInfoPtr_set_attrTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702819);
        NativeMethodInfoPtr_get_attrUnchanged_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702820);
        NativeMethodInfoPtr_set_attrUnchanged_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702821);
        NativeMethodInfoPtr_get_attrMaxed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702822);
        NativeMethodInfoPtr_set_attrMaxed_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702823);
        NativeMethodInfoPtr_get_nodeNeedFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702824);
        NativeMethodInfoPtr_set_nodeNeedFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702825);
        NativeMethodInfoPtr_get_nodeCurrent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702826);
        NativeMethodInfoPtr_set_nodeCurrent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702827);
        NativeMethodInfoPtr_get_levelMastered_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702828);
        NativeMethodInfoPtr_set_levelMastered_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702829);
        NativeMethodInfoPtr_get_profOverviewTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702830);
        NativeMethodInfoPtr_set_profOverviewTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702831);
        NativeMethodInfoPtr_get_profMastered_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702832);
        NativeMethodInfoPtr_set_profMastered_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702833);
        NativeMethodInfoPtr_get_profNoNewCap_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702834);
        NativeMethodInfoPtr_set_profNoNewCap_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702835);
        // tabMemo's pair: 100702790 + 2 × 23 = 100702836 for the getter and 100702837 for the
        // setter.
        NativeMethodInfoPtr_get_tabMemo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702836);
        NativeMethodInfoPtr_set_tabMemo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702837);
        NativeMethodInfoPtr_get_memoFrozenText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702838);
        NativeMethodInfoPtr_set_memoFrozenText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702839);
        NativeMethodInfoPtr_get_tierTextInsufficient_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702840);
        NativeMethodInfoPtr_set_tierTextInsufficient_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702841);
        NativeMethodInfoPtr_get_tierTextAdequate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702842);
        NativeMethodInfoPtr_set_tierTextAdequate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702843);
        NativeMethodInfoPtr_get_tierTextAbundant_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702844);
        NativeMethodInfoPtr_set_tierTextAbundant_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702845);
        NativeMethodInfoPtr_get_tierTextYes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702846);
        NativeMethodInfoPtr_set_tierTextYes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702847);
        NativeMethodInfoPtr_get_tierTextNo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702848);
        NativeMethodInfoPtr_set_tierTextNo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702849);
        NativeMethodInfoPtr_get_memoTooltipEmpty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702850);
        NativeMethodInfoPtr_set_memoTooltipEmpty_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702851);
        NativeMethodInfoPtr_get_memoLoading_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702852);
        NativeMethodInfoPtr_set_memoLoading_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702853);
        NativeMethodInfoPtr_get_memoStatusHigh_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702854);
        NativeMethodInfoPtr_set_memoStatusHigh_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702855);
        NativeMethodInfoPtr_get_memoStatusMid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702856);
        NativeMethodInfoPtr_set_memoStatusMid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702857);
        NativeMethodInfoPtr_get_memoStatusLow_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702858);
        NativeMethodInfoPtr_set_memoStatusLow_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702859);
        NativeMethodInfoPtr_get_memoShortageText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702860);
        NativeMethodInfoPtr_set_memoShortageText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702861);
        NativeMethodInfoPtr_get_memoUnopenedPacks_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702862);
        NativeMethodInfoPtr_set_memoUnopenedPacks_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702863);
        NativeMethodInfoPtr_get_memoGuideTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702864);
        NativeMethodInfoPtr_set_memoGuideTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702865);
        NativeMethodInfoPtr_get_memoGuideLine1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702866);
        NativeMethodInfoPtr_set_memoGuideLine1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702867);
        NativeMethodInfoPtr_get_memoGuideLine2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702868);
        NativeMethodInfoPtr_set_memoGuideLine2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702869);
        NativeMethodInfoPtr_get_memoGuideLine3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702870);
        NativeMethodInfoPtr_set_memoGuideLine3_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702871);
        NativeMethodInfoPtr_get_memoGuideLine4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702872);
        NativeMethodInfoPtr_set_memoGuideLine4_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702873);
        NativeMethodInfoPtr_get_memoGuideBtnOk_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702874);
        NativeMethodInfoPtr_set_memoGuideBtnOk_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702875);
        // dimsMoreFormat, index 43: 100702790 + 86 = 100702876 for the getter and 100702877 for
        // the setter.
        NativeMethodInfoPtr_get_dimsMoreFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702876);
        NativeMethodInfoPtr_set_dimsMoreFormat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702877);
        // profSourceTitle, index 44: 100702790 + 88 = 100702878. The seven profSource pairs use
        // every token from 100702878 to 100702891.
        NativeMethodInfoPtr_get_profSourceTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702878);
        NativeMethodInfoPtr_set_profSourceTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702879);
        NativeMethodInfoPtr_get_profSourceProduction_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702880);
        NativeMethodInfoPtr_set_profSourceProduction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702881);
        NativeMethodInfoPtr_get_profSourcePlant_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702882);
        NativeMethodInfoPtr_set_profSourcePlant_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702883);
        NativeMethodInfoPtr_get_profSourceCooking_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702884);
        NativeMethodInfoPtr_set_profSourceCooking_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702885);
        NativeMethodInfoPtr_get_profSourceTrap_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702886);
        NativeMethodInfoPtr_set_profSourceTrap_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702887);
        NativeMethodInfoPtr_get_profSourceExplore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702888);
        NativeMethodInfoPtr_set_profSourceExplore_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702889);
        NativeMethodInfoPtr_get_profSourceDefense_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702890);
        NativeMethodInfoPtr_set_profSourceDefense_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702891);
        NativeMethodInfoPtr_get_lv0Badge_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702892);
        NativeMethodInfoPtr_set_lv0Badge_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702893);
        NativeMethodInfoPtr_get_lv0StageHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702894);
        NativeMethodInfoPtr_set_lv0StageHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702895);
        NativeMethodInfoPtr_get_lv0SourcesTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702896);
        NativeMethodInfoPtr_set_lv0SourcesTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702897);
        NativeMethodInfoPtr_get_lv0SourceResearch_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702898);
        NativeMethodInfoPtr_set_lv0SourceResearch_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702899);
        NativeMethodInfoPtr_get_lv0SourceBook_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702900);
        NativeMethodInfoPtr_set_lv0SourceBook_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702901);
        NativeMethodInfoPtr_get_recordingBadge_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702902);
        NativeMethodInfoPtr_set_recordingBadge_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702903);
        NativeMethodInfoPtr_get_demoLockedTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702904);
        NativeMethodInfoPtr_set_demoLockedTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702905);
        // mapGroupPre, index 58: 100702790 + 116 = 100702906. This is the first of the 28 map
        // pairs, which end at 100702961.
        NativeMethodInfoPtr_get_mapGroupPre_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702906);
        NativeMethodInfoPtr_set_mapGroupPre_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702907);
        NativeMethodInfoPtr_get_mapGroupPost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702908);
        NativeMethodInfoPtr_set_mapGroupPost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702909);
        NativeMethodInfoPtr_get_mapCountPre_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702910);
        NativeMethodInfoPtr_set_mapCountPre_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702911);
        NativeMethodInfoPtr_get_mapCountPost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702912);
        NativeMethodInfoPtr_set_mapCountPost_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702913);
        NativeMethodInfoPtr_get_mapUnvisited_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702914);
        NativeMethodInfoPtr_set_mapUnvisited_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702915);
        NativeMethodInfoPtr_get_mapVisitedStamp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702916);
        NativeMethodInfoPtr_set_mapVisitedStamp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702917);
        NativeMethodInfoPtr_get_mapSealedTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702918);
        NativeMethodInfoPtr_set_mapSealedTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702919);
        NativeMethodInfoPtr_get_mapSealedHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702920);
        NativeMethodInfoPtr_set_mapSealedHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702921);
        NativeMethodInfoPtr_get_mapSealedCaption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702922);
        NativeMethodInfoPtr_set_mapSealedCaption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702923);
        NativeMethodInfoPtr_get_mapPhotoCaption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702924);
        NativeMethodInfoPtr_set_mapPhotoCaption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702925);
        NativeMethodInfoPtr_get_mapSecImpression_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702926);
        NativeMethodInfoPtr_set_mapSecImpression_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702927);
        NativeMethodInfoPtr_get_mapSecTimeline_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702928);
        NativeMethodInfoPtr_set_mapSecTimeline_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702929);
        NativeMethodInfoPtr_get_mapSecNeed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702930);
        NativeMethodInfoPtr_set_mapSecNeed_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702931);
        NativeMethodInfoPtr_get_mapMarkCrowd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702932);
        NativeMethodInfoPtr_set_mapMarkCrowd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702933);
        NativeMethodInfoPtr_get_mapMarkRiot_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702934);
        NativeMethodInfoPtr_set_mapMarkRiot_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702935);
        NativeMethodInfoPtr_get_mapMarkClose_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702936);
        NativeMethodInfoPtr_set_mapMarkClose_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702937);
        NativeMethodInfoPtr_get_mapLegendGood_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702938);
        NativeMethodInfoPtr_set_mapLegendGood_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702939);
        NativeMethodInfoPtr_get_mapLegendCrowd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702940);
        NativeMethodInfoPtr_set_mapLegendCrowd_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702941);
        NativeMethodInfoPtr_get_mapLegendRiot_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702942);
        NativeMethodInfoPtr_set_mapLegendRiot_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702943);
        NativeMethodInfoPtr_get_mapLegendClosed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702944);
        NativeMethodInfoPtr_set_mapLegendClosed_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702945);
        // mapAxisStart, index 78: 100702790 + 156 = 100702946. The axis pairs continue to the
        // mapAxisDisaster setter at 100702953.
        NativeMethodInfoPtr_get_mapAxisStart_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702946);
        NativeMethodInfoPtr_set_mapAxisStart_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702947);
        NativeMethodInfoPtr_get_mapAxisHour_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702948);
        NativeMethodInfoPtr_set_mapAxisHour_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702949);
        NativeMethodInfoPtr_get_mapAxisWake_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702950);
        NativeMethodInfoPtr_set_mapAxisWake_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702951);
        NativeMethodInfoPtr_get_mapAxisDisaster_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702952);
        NativeMethodInfoPtr_set_mapAxisDisaster_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702953);
        NativeMethodInfoPtr_get_mapLegendCalm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702954);
        NativeMethodInfoPtr_set_mapLegendCalm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702955);
        NativeMethodInfoPtr_get_mapKvCarry_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702956);
        NativeMethodInfoPtr_set_mapKvCarry_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702957);
        NativeMethodInfoPtr_get_mapKvTravel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702958);
        NativeMethodInfoPtr_set_mapKvTravel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702959);
        // The mapKvUnlock pair, 100702960 and 100702961, is the last accessor lookup.
        NativeMethodInfoPtr_get_mapKvUnlock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702960);
        NativeMethodInfoPtr_set_mapKvUnlock_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702961);
        // GetMsgKey takes the next token, 100702962. It follows directly after the accessors.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702962);
        // OnReset takes 100702963.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702963);
        // The constructor handle takes 100702964, the last lookup. After this line, every handle
        // declared in the class holds the value returned by its lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702964);
    }
}
