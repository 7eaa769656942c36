/*
 * Binds the managed GameSaveManager type to the native class GameSaveManager in namespace
 * GameCore.HotUpdate of HotUpdate.dll by filling static handle fields once, inside the static
 * constructor. The class pointer is resolved and the native class initialised first, because each
 * lookup that follows passes that pointer. Field handles are then found by native name strings and
 * method handles by numeric tokens. All handles are stored in static readonly fields, so none can
 * be reassigned after the constructor returns. Only binding happens here; no native field is read
 * and no native method is called.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

public partial class GameSaveManager : BaseSingleton<GameSaveManager>
{
    /// <summary>
    /// Runs once, before first use of the type, and binds the managed class to its native
    /// counterpart. Every later field read or method call goes through the pointers stored here. A
    /// pointer lookup that fails leaves its pointer unusable, and the failure only shows up when
    /// that member is first used.
    /// </summary>
    // Handles used by the pieces of this class.
    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentVersion;
    /// <summary>
    /// Field handles are held as raw IntPtr values. A handle identifies a field of the native
    /// class, not a value, so reading what the field holds takes a further call that passes the
    /// handle. The declarations run in alphabetical order while the static constructor fills them
    /// in a different order. That is harmless, because each lookup depends only on the class
    /// pointer and its own name string, and no assignment reads another handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DayLogRecordKeepDays;
    /// <summary>
    /// Capitalised names such as ENDING_SNAPSHOT_SUFFIX and the two ENDLESS_ event ids are bound
    /// the same way as the lower-case ones. Nothing in these declarations says whether a given
    /// native field is static or per instance. That is decided by the native class, and the
    /// declaration looks the same either way.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ENDING_SNAPSHOT_SUFFIX;
    private static readonly System.IntPtr NativeFieldInfoPtr_ENDLESS_RATCAGE_EVENT_ID;
    private static readonly System.IntPtr NativeFieldInfoPtr_ENDLESS_SETUP_EVENT_ID;
    private static readonly System.IntPtr NativeFieldInfoPtr_FALLBACK_PLAYER_SELECT_ID;
    /// <summary>
    /// HistoryListMaxCount, HistoryName and DayLogRecordKeepDays follow the same exact-name rule.
    /// If the native class renames one of them, the string in the static constructor has to change
    /// with it. The C# field name takes no part in the lookup; only the string passed to
    /// GetIl2CppField does.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_HistoryListMaxCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_HistoryName;
    private static readonly System.IntPtr NativeFieldInfoPtr_HomeChapterId;
    private static readonly System.IntPtr NativeFieldInfoPtr_IntegrityAdvisoryMetrics;
    /// <summary>
    /// The seven RebirthFail_ handles, from DayTooEarly to NotEnoughFaith, form one group by name.
    /// The static constructor resolves them one after another, in a different order from the one
    /// declared here. Each has its own name string, so a rename of one on the native side affects
    /// only that handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_DayTooEarly;
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_Disabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_LastChanceReserved;
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_NoChanceLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_NoSave;
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_NoSnapshot;
    private static readonly System.IntPtr NativeFieldInfoPtr_RebirthFail_NotEnoughFaith;
    private static readonly System.IntPtr NativeFieldInfoPtr_VersionFileName;
    /// <summary>
    /// Five handles name native fields of the form &lt;Name&gt;k__BackingField: IsInBattle,
    /// LastGameSaveCorrupted, PendingMinorRebirthToast, gameSave and historyData. Angle brackets
    /// cannot appear in a C# identifier, so the declared names use underscores instead. For
    /// example, NativeFieldInfoPtr__IsInBattle_k__BackingField is bound to the string
    /// "&lt;IsInBattle&gt;k__BackingField". Each of the five shares its Name with a get_ and a set_
    /// method handle further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsInBattle_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__LastGameSaveCorrupted_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PendingMinorRebirthToast_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__gameSave_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__historyData_k__BackingField;
    /// <summary>
    /// batchSaveDepth and batchSavePending share a prefix with the BeginBatchSave and EndBatchSave
    /// method handles. Here, though, they are only two field handles. Nothing in the static
    /// constructor reads or changes the values they point to, and the method handles are resolved
    /// separately.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_batchSaveDepth;
    private static readonly System.IntPtr NativeFieldInfoPtr_batchSavePending;
    /// <summary>
    /// deferredSaveArmed and deferredSaveFrame pair by name with FlushDeferredSave and
    /// FlushDeferredSaveIfPending. They are bound as plain field handles, and the link between them
    /// exists only in their names.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_deferredSaveArmed;
    private static readonly System.IntPtr NativeFieldInfoPtr_deferredSaveFrame;
    /// <summary>
    /// The integrity group is made of integrityBaseline, integrityBaselineCurSave and
    /// integrityBaselineStage, plus IntegrityAdvisoryMetrics, which is declared among the
    /// capitalised names above. The constructor resolves all four together, the three lower-case
    /// ones first. Their method counterparts by name are CollectIntegrityMetrics,
    /// ValidateIntegrityBeforeSave, RebuildIntegrityBaseline, BuildIntegrityContext and
    /// AppendWipedMetric.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_integrityBaseline;
    private static readonly System.IntPtr NativeFieldInfoPtr_integrityBaselineCurSave;
    private static readonly System.IntPtr NativeFieldInfoPtr_integrityBaselineStage;
    /// <summary>
    /// From here on, the handles name native methods. Each name spells out the method, its
    /// visibility, the return type and then the parameter types, and ends in an index. For
    /// instance, AddHistoryEntry_Public_Void_String_String_0 returns nothing and takes two strings.
    /// The names only label the handles. Which method a handle reaches is set by the token passed
    /// in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddHistoryEntry_Public_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItemWeight_Public_Void_Int32_Int32_0;
    /// <summary>
    /// Static appears in a name when the native method has no instance. AppendWipedMetric is one:
    /// it returns a StringBuilder and takes a StringBuilder, a String and two Int32 values.
    /// Instance and static handles are declared identically, so that word in the name is the only
    /// mark of the difference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AppendWipedMetric_Private_Static_StringBuilder_StringBuilder_String_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ArchivePrologueRound_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignChildMetaFromGameSave_Private_Static_Void_HistoryChild_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BattleStart_Public_Void_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BattleToMain_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginBatchSave_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildIntegrityContext_Private_String_0;
    /// <summary>
    /// byref in a name marks that the following type is passed by reference.
    /// CanMajorRebirth_Public_Boolean_byref_String_0 returns Boolean and takes one String by
    /// reference. CanMinorRebirth returns Boolean and takes an Int32 by value, followed by an Int32
    /// and a String by reference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CanMajorRebirth_Public_Boolean_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanMinorRebirth_Public_Boolean_Int32_byref_Int32_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CaptureDaySnapshotCore_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CaptureDaySnapshot_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CaptureEndingSnapshot_Public_Void_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearPendingDeathChoice_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloneAgentSave_Private_AgentSave_AgentSave_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloneItemSave_Private_Static_ItemSave_ItemSave_0;
    /// <summary>
    /// A number after a generic type name counts its type arguments. Read that way,
    /// CollectIntegrityMetrics returns a Dictionary from String to Int32 and takes one Int32
    /// parameter. Nested generics run on in order, so
    /// GetCodexUnlocked_Public_Dictionary_2_Int32_List_1_Int32_0 reads as returning
    /// Dictionary&lt;Int32, List&lt;Int32&gt;&gt; with no parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CollectIntegrityMetrics_Private_Dictionary_2_String_Int32_Int32_0;
    /// <summary>
    /// CollectRandomIndices returns DayLogRandomSeeds. It takes Int32, SaveChildData, Boolean,
    /// BattleResult and Int32, the same parameter list that GenerateDualLanguageDayDescription
    /// takes before returning a String. RenderDayDescription, further down, accepts a
    /// DayLogRandomSeeds, so the three are related through their types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CollectRandomIndices_Private_DayLogRandomSeeds_Int32_SaveChildData_Boolean_BattleResult_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeMinorRebirthToast_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountStageRelevantCompleted_Private_Int32_List_1_Int32_Int32_0;
    /// <summary>
    /// CreateNewGame is the only handle whose return type is a task, a UniTask carrying
    /// GameSaveData. It takes String, Boolean, Int32 and Boolean. Binding it does not start that
    /// task; only a later call through the handle would.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateNewGame_Public_UniTask_1_GameSaveData_String_Boolean_Int32_Boolean_0;
    /// <summary>
    /// DeleteGameSave returns a pair of Boolean and String and takes one String. SaveCountDownEnd
    /// returns a pair of String and StartEvent and takes an Int32. The _2 after ValueTuple counts
    /// the pair's elements, just as it counts arguments for Dictionary.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteGameSave_Public_ValueTuple_2_Boolean_String_String_0;
    /// <summary>
    /// T in DeserializeSaveFile, LoadWithBackupFallback and TrimListHead is a type parameter of the
    /// native method. The name keeps T where other handles carry a concrete type.
    /// LoadWithBackupFallback reads as returning a pair of T and Boolean from a String and a
    /// Boolean, and DeserializeSaveFile reads as returning T from a String.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSaveFile_Private_Static_T_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndBatchSave_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureHistoryOriginIsolated_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureHistoryV2Migrated_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureSnapshotDaysCapacity_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureStatisticsInitialized_Private_Void_0;
    /// <summary>
    /// The two flush handles sit side by side. FlushDeferredSaveIfPending is Internal and Static,
    /// while FlushDeferredSave is Public and instance-bound. Their tokens, 100673247 and 100673246,
    /// differ by one. Swapping them would bind each field to the other method with no error,
    /// because both return Void and take no parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FlushDeferredSaveIfPending_Internal_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlushDeferredSave_Public_Void_0;
    /// <summary>
    /// ForkCore is private and returns a String from GameSaveData and BattleResult.
    /// ForkStoryEndlessSave returns a String from a BattleResult alone, and
    /// ForkStoryEndlessFromSnapshot returns a String from a String and an Int32. The three share
    /// the Fork wording but have different shapes, so a mixed-up token among them would at least
    /// change the expected signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ForkCore_Private_String_GameSaveData_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForkStoryEndlessFromSnapshot_Public_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForkStoryEndlessSave_Public_String_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateDualLanguageDayDescription_Public_String_Int32_SaveChildData_Boolean_BattleResult_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateNewSaveFileName_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllHistory_Public_List_1_SaveChildData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBestDossierRecords_Public_List_1_BestDossierRecord_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBestProgressByPlayerSelectId_Public_Dictionary_2_Int32_ValueTuple_2_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClearedEndings_Public_Dictionary_2_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCodexMilestonesClaimed_Public_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCodexUnlocked_Public_Dictionary_2_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentFaithPoint_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentVersion_Public_String_0;
    /// <summary>
    /// GetDayDescription is static and returns a String from SaveChildData and Int32.
    /// GetEndingSnapshotPath and ResolveEndingSnapshotPath are both public static methods returning
    /// a String from a String and an Int32. With identical signatures, only their names and tokens
    /// tell those two apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDayDescription_Public_Static_String_SaveChildData_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEndingSnapshotPath_Public_Static_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEndlessBestRecords_Public_List_1_EndlessBestRecord_0;
    /// <summary>
    /// GetGameSaveData and both GetGameSave handles return GameSaveData. The two GetGameSave
    /// overloads share a method name and differ only in parameters, none versus one String. Their
    /// field names therefore carry the parameter list, and their tokens, 100673195 and 100673168,
    /// are what keep them apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameSaveData_Public_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameSave_Public_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGameSave_Public_GameSaveData_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHistoryByIndex_Public_SaveChildData_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHistoryCount_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHistoryList_Public_List_1_HistoryChild_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHistorySaveFilePath_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastPlayFileName_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastPlaySaveFilePath_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMinorRebirthPrice_Public_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPendingUnlockNoticeIds_Public_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayedPlayerSelectIds_Public_HashSet_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPostDisasterPlayerSelectIds_Public_HashSet_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRebirthChancesLeft_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRebirthHpMaxPenalty_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRecentGames_Public_List_1_SaveChildData_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSnapshotPath_Private_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSnapshotSlotCount_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStartEvent_Public_StartEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTimeId_Private_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnlockedAchievementIds_Public_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetUnlockedPlayerSelectIds_Public_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasAnyMinorRebirthOption_Public_Boolean_0;
    /// <summary>
    /// HasDaySnapshot returns Boolean from an Int32 and a String by reference.
    /// TryLoadSnapshotForDay returns a RebirthDaySnapshot from the same pair of parameters, and
    /// TryRestoreDaySnapshot again returns Boolean from them. The three read the same inputs but
    /// hand back different results.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HasDaySnapshot_Public_Boolean_Int32_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasEndlessSaveInHistory_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasLastPlayFileName_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasLegacySave_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasReadableSave_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasSaveList_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasSkipTutorialQualification_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEndlessModeUnlocked_Public_Boolean_0;
    /// <summary>
    /// IsEverPostDisaster and AssignChildMetaFromGameSave are static and take a HistoryChild, the
    /// latter together with a GameSaveData. TryMigrateChildToV2 and TryMigrateChildToV7 are
    /// instance methods returning Boolean from a HistoryChild. The V2 and V7 handles have the same
    /// shape, so only their tokens distinguish them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEverPostDisaster_Private_Static_Boolean_HistoryChild_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLegacySaveFile_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSaveFilePresent_Public_Static_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWorldSafeToPersist_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadWithBackupFallback_Private_Static_ValueTuple_2_T_Boolean_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkMajorRebirthConsumed_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkPendingDeathChoiceForReview_Public_Void_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MarkPendingDeathChoice_Public_Void_BattleResult_Int32_String_Int32_Int32_0;
    /// <summary>
    /// The handle named Method_Internal_Static_Void_String_byref___c__DisplayClass144_0_PDM_0 is
    /// taken as it stands. Its name reads as an internal static method returning nothing, taking a
    /// String and one parameter by reference. It is the last handle the static constructor
    /// resolves.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref___c__DisplayClass144_0_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NormalizePlayerSelectId_Private_Static_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationQuitInternal_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    /// <summary>
    /// OnUpdateAction carries Virtual, Final and New, returns Void and takes two Single values.
    /// OnDestroy is Protected and Virtual. These words repeat the native method's modifiers. The
    /// handle is still found by token alone, so the modifiers play no part in how it is looked up.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateAction_Public_Virtual_Final_New_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PeekGameSave_Public_GameSaveData_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PersistHistoryData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrefillPrologueDayLogs_Private_Static_Void_SaveChildData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RebuildIntegrityBaseline_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RecordGoldChange_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RecordLocationVisit_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RecordShopping_Public_Void_List_1_ShopItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshEndlessCharUnlocks_Public_HashSet_1_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshSeenPrologueIds_Public_HashSet_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RenderDayDescription_Private_String_Int32_SaveChildData_LanguageType_DayLogRandomSeeds_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveEndingSnapshotPath_Public_Static_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveWorldStage_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RunLoadAutopsy_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveClearedEndings_Public_Void_Dictionary_2_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveCodexMilestonesClaimed_Public_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveCodexUnlocked_Public_Void_Dictionary_2_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveCountDownEnd_Public_ValueTuple_2_String_StartEvent_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveDataCollectionRecords_Public_Void_DataCollectionSnapshot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGameEnd_Public_Void_BattleResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGameFileCore_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGameFile_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGameOver_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_0;
    /// <summary>
    /// SaveHasEventTaskFurniture is static and returns Boolean from GameSaveData and Int32.
    /// ShouldTransferFurniture returns Boolean from one Int32, and TransferFurnitureBetweenChapters
    /// returns nothing from two Int32 values. They share the furniture wording, but only their
    /// tokens bind them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveHasEventTaskFurniture_Private_Static_Boolean_GameSaveData_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SavePendingUnlockNoticeIds_Public_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveUnlockedAchievementIds_Public_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveUnlockedPlayerSelectIds_Public_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEndlessModeUnlocked_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetLastPlayFileName_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SettleRoundEndBelief_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldTransferFurniture_Private_Boolean_Int32_0;
    /// <summary>
    /// StoreDayLog is static, returns nothing, and takes a List of String, an Int32 and a String.
    /// TrimCurSaveHistories is static and takes a SaveChildData. TrimListHead takes a List of T and
    /// an Int32, so it is the only one of these kept generic.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StoreDayLog_Private_Static_Void_List_1_String_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncHistoryChildMeta_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TransferFurnitureBetweenChapters_Private_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrimCurSaveHistories_Private_Static_Void_SaveChildData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrimListHead_Private_Static_Void_List_1_T_Int32_0;
    /// <summary>
    /// In TryBeginMinorRebirth_Public_Boolean_Int32_byref_String_Boolean_0, byref applies only to
    /// the String. The leading Int32 and the trailing Boolean are passed by value.
    /// TryGetPendingDeathChoice takes three parameters by reference, BattleResult, Int32 and
    /// String, and returns Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryBeginMinorRebirth_Public_Boolean_Int32_byref_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPendingDeathChoice_Public_Boolean_byref_BattleResult_byref_Int32_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryLoadSnapshotForDay_Public_RebirthDaySnapshot_Int32_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryMigrateChildToV2_Private_Boolean_HistoryChild_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryMigrateChildToV7_Private_Boolean_HistoryChild_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryRestoreDaySnapshot_Public_Boolean_Int32_byref_String_0;
    /// <summary>
    /// TryUpdateBestDossierRecord returns Boolean from six parameters: Int32, Int32, String, Int32,
    /// String, String. TryUpdateEndlessBestRecord returns Boolean from a single
    /// EndlessSettlementPayload. Their Get counterparts, GetBestDossierRecords and
    /// GetEndlessBestRecords, return lists of the matching record types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryUpdateBestDossierRecord_Public_Boolean_Int32_Int32_String_Int32_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryUpdateEndlessBestRecord_Public_Boolean_EndlessSettlementPayload_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateIntegrityBeforeSave_Private_Void_0;
    /// <summary>
    /// _ctor names the native public instance constructor, which takes no parameters. Binding the
    /// handle does not create any instance. It is resolved just before the last handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Accessor handles carry get or set twice, once as the method prefix and once as a marker
    /// after the visibility. Getters return the property type and take nothing. Setters return Void
    /// and take one value of that type, as set_IsInBattle_Public_set_Void_Boolean_0 does with
    /// Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInBattle_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LastGameSaveCorrupted_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PendingMinorRebirthToast_Public_get_String_0;
    /// <summary>
    /// Among the five properties, only IsInBattle has a Public setter. The setters for
    /// LastGameSaveCorrupted, PendingMinorRebirthToast, gameSave and historyData are Private. The
    /// getters for gameSave and historyData are Private too, so on the native side those two
    /// properties are reachable only from inside the class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_gameSave_Private_get_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_historyData_Private_get_HistoryData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LastGameSaveCorrupted_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PendingMinorRebirthToast_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_gameSave_Private_set_Void_GameSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_historyData_Private_set_Void_HistoryData_0;

    /// <summary>
    /// As a C# static constructor, this runs at most once, before the first access to any static
    /// member or the first instance. Static readonly fields can be assigned only here, so every
    /// handle is fixed once it returns. An exception thrown inside makes the runtime raise
    /// TypeInitializationException on every later use of GameSaveManager, not only on the member
    /// whose lookup failed.
    /// </summary>
    static GameSaveManager()
    {
        // The class pointer is resolved first because every lookup below passes it. The three
        // strings name the assembly, the namespace and the class, and the namespace matches this
        // type's C# namespace. The pointer is kept in Il2CppClassPointerStore<GameSaveManager>,
        // which Il2CppInterop uses to find the native class for this managed type.
        Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "GameSaveManager");
        // Native class initialisation runs before any field or method is bound, so the native
        // type's own static setup is done by the time anything reached through these handles is
        // used. The call has to come after the class pointer is stored, because it takes that
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr);
        // Field handles are looked up by exact native name, and for the five property stores that
        // name includes the angle brackets. These assignments do not follow the declaration order.
        // That is allowed because each uses only the class pointer and its own string.
        GameSaveManager.NativeFieldInfoPtr__IsInBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "<IsInBattle>k__BackingField");
        GameSaveManager.NativeFieldInfoPtr__gameSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "<gameSave>k__BackingField");
        // HistoryName, VersionFileName and CurrentVersion are bound one after another. Here they
        // are only matched by name. Which text each native field holds is set by the native class
        // and is not visible in these lookups.
        GameSaveManager.NativeFieldInfoPtr_HistoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "HistoryName");
        GameSaveManager.NativeFieldInfoPtr_VersionFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "VersionFileName");
        GameSaveManager.NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "CurrentVersion");
        // FALLBACK_PLAYER_SELECT_ID is bound between the version names and the historyData store.
        // NormalizePlayerSelectId, further down, shares the PlayerSelectId wording, but this
        // constructor makes no link between the two.
        GameSaveManager.NativeFieldInfoPtr_FALLBACK_PLAYER_SELECT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "FALLBACK_PLAYER_SELECT_ID");
        GameSaveManager.NativeFieldInfoPtr__historyData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "<historyData>k__BackingField");
        GameSaveManager.NativeFieldInfoPtr__LastGameSaveCorrupted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "<LastGameSaveCorrupted>k__BackingField");
        // The four batch and deferred-save field handles are resolved as a block. The matching
        // method handles, BeginBatchSave, EndBatchSave, FlushDeferredSave and
        // FlushDeferredSaveIfPending, are resolved much later, and neither set depends on the
        // other being bound first.
        GameSaveManager.NativeFieldInfoPtr_batchSaveDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "batchSaveDepth");
        GameSaveManager.NativeFieldInfoPtr_batchSavePending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "batchSavePending");
        GameSaveManager.NativeFieldInfoPtr_deferredSaveArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "deferredSaveArmed");
        GameSaveManager.NativeFieldInfoPtr_deferredSaveFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "deferredSaveFrame");
        // The two ENDLESS_ event ids and ENDING_SNAPSHOT_SUFFIX are bound in sequence. The suffix
        // shares the EndingSnapshot wording with GetEndingSnapshotPath and
        // ResolveEndingSnapshotPath, but only by name.
        GameSaveManager.NativeFieldInfoPtr_ENDLESS_SETUP_EVENT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "ENDLESS_SETUP_EVENT_ID");
        GameSaveManager.NativeFieldInfoPtr_ENDLESS_RATCAGE_EVENT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "ENDLESS_RATCAGE_EVENT_ID");
        GameSaveManager.NativeFieldInfoPtr_ENDING_SNAPSHOT_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "ENDING_SNAPSHOT_SUFFIX");
        // The three integrityBaseline handles come first, then IntegrityAdvisoryMetrics. A
        // misspelt string here yields a handle for no field, and that does not stop the other
        // lookups in the constructor.
        GameSaveManager.NativeFieldInfoPtr_integrityBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "integrityBaseline");
        GameSaveManager.NativeFieldInfoPtr_integrityBaselineCurSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "integrityBaselineCurSave");
        GameSaveManager.NativeFieldInfoPtr_integrityBaselineStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "integrityBaselineStage");
        GameSaveManager.NativeFieldInfoPtr_IntegrityAdvisoryMetrics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "IntegrityAdvisoryMetrics");
        // The RebirthFail_ lookups run NoSave, Disabled, NoSnapshot, NotEnoughFaith,
        // LastChanceReserved, DayTooEarly and NoChanceLeft. That order differs from the
        // alphabetical declarations, and since the lookups are independent, the order has no
        // effect.
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_NoSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_NoSave");
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_Disabled");
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_NoSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_NoSnapshot");
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_NotEnoughFaith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_NotEnoughFaith");
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_LastChanceReserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_LastChanceReserved");
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_DayTooEarly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_DayTooEarly");
        GameSaveManager.NativeFieldInfoPtr_RebirthFail_NoChanceLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "RebirthFail_NoChanceLeft");
        // HomeChapterId, the PendingMinorRebirthToast store, HistoryListMaxCount and
        // DayLogRecordKeepDays are the last field lookups. After them, every assignment binds a
        // method by token.
        GameSaveManager.NativeFieldInfoPtr_HomeChapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "HomeChapterId");
        GameSaveManager.NativeFieldInfoPtr__PendingMinorRebirthToast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "<PendingMinorRebirthToast>k__BackingField");
        GameSaveManager.NativeFieldInfoPtr_HistoryListMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "HistoryListMaxCount");
        GameSaveManager.NativeFieldInfoPtr_DayLogRecordKeepDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, "DayLogRecordKeepDays");
        // Method handles are found by numeric token rather than by name, so the C# field name has
        // no effect. A token that belongs to another method binds that method to this field, with
        // no check against the name. Up to the _ctor handle, the tokens rise by one with each
        // assignment, so comparing neighbours helps catch a misplaced entry.
        GameSaveManager.NativeMethodInfoPtr_get_IsInBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673146);
        GameSaveManager.NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673147);
        // The get_ and set_ handles for gameSave and historyData take adjacent tokens, getter then
        // setter. The same getter-then-setter order holds for IsInBattle above and for
        // LastGameSaveCorrupted and PendingMinorRebirthToast further down.
        GameSaveManager.NativeMethodInfoPtr_get_gameSave_Private_get_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673148);
        GameSaveManager.NativeMethodInfoPtr_set_gameSave_Private_set_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673149);
        GameSaveManager.NativeMethodInfoPtr_get_historyData_Private_get_HistoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673150);
        GameSaveManager.NativeMethodInfoPtr_set_historyData_Private_set_Void_HistoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673151);
        // Initialize, EnsureHistoryOriginIsolated and BattleStart are bound like any other method.
        // Resolving a handle does not call the method, so none of them runs during this
        // constructor.
        GameSaveManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673152);
        GameSaveManager.NativeMethodInfoPtr_EnsureHistoryOriginIsolated_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673153);
        GameSaveManager.NativeMethodInfoPtr_BattleStart_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673154);
        GameSaveManager.NativeMethodInfoPtr_HasSaveList_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673155);
        GameSaveManager.NativeMethodInfoPtr_GetHistoryList_Public_List_1_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673156);
        GameSaveManager.NativeMethodInfoPtr_HasEndlessSaveInHistory_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673157);
        GameSaveManager.NativeMethodInfoPtr_HasReadableSave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673158);
        GameSaveManager.NativeMethodInfoPtr_IsSaveFilePresent_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673159);
        GameSaveManager.NativeMethodInfoPtr_HasLastPlayFileName_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673160);
        GameSaveManager.NativeMethodInfoPtr_IsLegacySaveFile_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673161);
        GameSaveManager.NativeMethodInfoPtr_SetLastPlayFileName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673162);
        GameSaveManager.NativeMethodInfoPtr_GetLastPlayFileName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673163);
        GameSaveManager.NativeMethodInfoPtr_AddHistoryEntry_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673164);
        GameSaveManager.NativeMethodInfoPtr_GetCurrentVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673165);
        // The LastGameSaveCorrupted accessors are bound in the middle of the sequence rather than
        // beside the other accessors. Token order follows the assignment order, not any grouping
        // by property.
        GameSaveManager.NativeMethodInfoPtr_get_LastGameSaveCorrupted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673166);
        GameSaveManager.NativeMethodInfoPtr_set_LastGameSaveCorrupted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673167);
        // The GetGameSave overload that takes a String gets token 100673168 here. The overload
        // without parameters comes much later with token 100673195, so the two handles for one
        // method name are bound far apart.
        GameSaveManager.NativeMethodInfoPtr_GetGameSave_Public_GameSaveData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673168);
        GameSaveManager.NativeMethodInfoPtr_GetTimeId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673169);
        GameSaveManager.NativeMethodInfoPtr_GenerateNewSaveFileName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673170);
        GameSaveManager.NativeMethodInfoPtr_CreateNewGame_Public_UniTask_1_GameSaveData_String_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673171);
        // SaveGameFile and SaveGameFileCore are both private, return nothing and take nothing, and
        // their tokens, 100673172 and 100673173, are adjacent. A swap would go unnoticed by any
        // type check, because their shapes are identical.
        GameSaveManager.NativeMethodInfoPtr_SaveGameFile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673172);
        GameSaveManager.NativeMethodInfoPtr_SaveGameFileCore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673173);
        GameSaveManager.NativeMethodInfoPtr_AssignChildMetaFromGameSave_Private_Static_Void_HistoryChild_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673174);
        GameSaveManager.NativeMethodInfoPtr_SyncHistoryChildMeta_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673175);
        // TryMigrateChildToV2 and TryMigrateChildToV7 likewise share one shape, and
        // EnsureHistoryV2Migrated follows them directly. Each of the two migration handles is kept
        // apart only by its own token.
        GameSaveManager.NativeMethodInfoPtr_TryMigrateChildToV2_Private_Boolean_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673176);
        GameSaveManager.NativeMethodInfoPtr_TryMigrateChildToV7_Private_Boolean_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673177);
        GameSaveManager.NativeMethodInfoPtr_EnsureHistoryV2Migrated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673178);
        // OnApplicationQuit is public and OnApplicationQuitInternal is private. Both return Void
        // with no parameters, and they take consecutive tokens. IsWorldSafeToPersist comes next
        // and returns Boolean from a String.
        GameSaveManager.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673179);
        GameSaveManager.NativeMethodInfoPtr_OnApplicationQuitInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673180);
        GameSaveManager.NativeMethodInfoPtr_IsWorldSafeToPersist_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673181);
        GameSaveManager.NativeMethodInfoPtr_BattleToMain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673182);
        GameSaveManager.NativeMethodInfoPtr_SaveGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673183);
        GameSaveManager.NativeMethodInfoPtr_SaveDataCollectionRecords_Public_Void_DataCollectionSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673184);
        GameSaveManager.NativeMethodInfoPtr_SaveCountDownEnd_Public_ValueTuple_2_String_StartEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673185);
        GameSaveManager.NativeMethodInfoPtr_TransferFurnitureBetweenChapters_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673186);
        // ShouldTransferFurniture is bound right after TransferFurnitureBetweenChapters.
        // CloneAgentSave is an instance method, while CloneItemSave is static, as their names
        // show. Each returns the same save type it takes.
        GameSaveManager.NativeMethodInfoPtr_ShouldTransferFurniture_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673187);
        GameSaveManager.NativeMethodInfoPtr_CloneAgentSave_Private_AgentSave_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673188);
        GameSaveManager.NativeMethodInfoPtr_CloneItemSave_Private_Static_ItemSave_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673189);
        GameSaveManager.NativeMethodInfoPtr_SettleRoundEndBelief_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673190);
        GameSaveManager.NativeMethodInfoPtr_SaveGameEnd_Public_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673191);
        GameSaveManager.NativeMethodInfoPtr_SaveGameOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673192);
        GameSaveManager.NativeMethodInfoPtr_GetStartEvent_Public_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673193);
        GameSaveManager.NativeMethodInfoPtr_GetGameSaveData_Public_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673194);
        GameSaveManager.NativeMethodInfoPtr_GetGameSave_Public_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673195);
        GameSaveManager.NativeMethodInfoPtr_HasSkipTutorialQualification_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673196);
        GameSaveManager.NativeMethodInfoPtr_GetHistoryCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673197);
        GameSaveManager.NativeMethodInfoPtr_GetAllHistory_Public_List_1_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673198);
        GameSaveManager.NativeMethodInfoPtr_GetRecentGames_Public_List_1_SaveChildData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673199);
        GameSaveManager.NativeMethodInfoPtr_GetHistoryByIndex_Public_SaveChildData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673200);
        GameSaveManager.NativeMethodInfoPtr_EnsureStatisticsInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673201);
        GameSaveManager.NativeMethodInfoPtr_RecordShopping_Public_Void_List_1_ShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673202);
        GameSaveManager.NativeMethodInfoPtr_RecordGoldChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673203);
        GameSaveManager.NativeMethodInfoPtr_RecordLocationVisit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673204);
        GameSaveManager.NativeMethodInfoPtr_AddItemWeight_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673205);
        // CollectRandomIndices and RenderDayDescription take consecutive tokens.
        // RenderDayDescription takes an Int32, a SaveChildData, a LanguageType, a
        // DayLogRandomSeeds and a Boolean, which includes the seed type the first of the two
        // returns.
        GameSaveManager.NativeMethodInfoPtr_CollectRandomIndices_Private_DayLogRandomSeeds_Int32_SaveChildData_Boolean_BattleResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673206);
        GameSaveManager.NativeMethodInfoPtr_RenderDayDescription_Private_String_Int32_SaveChildData_LanguageType_DayLogRandomSeeds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673207);
        GameSaveManager.NativeMethodInfoPtr_StoreDayLog_Private_Static_Void_List_1_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673208);
        GameSaveManager.NativeMethodInfoPtr_ArchivePrologueRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673209);
        GameSaveManager.NativeMethodInfoPtr_PrefillPrologueDayLogs_Private_Static_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673210);
        GameSaveManager.NativeMethodInfoPtr_GenerateDualLanguageDayDescription_Public_String_Int32_SaveChildData_Boolean_BattleResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673211);
        GameSaveManager.NativeMethodInfoPtr_GetDayDescription_Public_Static_String_SaveChildData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673212);
        // The Get and Save handles from here on pair up by type. GetUnlockedAchievementIds returns
        // a List of Int32 that SaveUnlockedAchievementIds takes. Codex unlocks, codex milestones,
        // player select ids, pending unlock notices and cleared endings follow the same pattern.
        GameSaveManager.NativeMethodInfoPtr_GetUnlockedAchievementIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673213);
        GameSaveManager.NativeMethodInfoPtr_SaveUnlockedAchievementIds_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673214);
        GameSaveManager.NativeMethodInfoPtr_GetCodexUnlocked_Public_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673215);
        GameSaveManager.NativeMethodInfoPtr_SaveCodexUnlocked_Public_Void_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673216);
        // IsEndlessModeUnlocked returns Boolean and SetEndlessModeUnlocked returns nothing, and
        // neither takes a parameter. They are bound between the codex Get/Save pairs.
        GameSaveManager.NativeMethodInfoPtr_IsEndlessModeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673217);
        GameSaveManager.NativeMethodInfoPtr_SetEndlessModeUnlocked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673218);
        GameSaveManager.NativeMethodInfoPtr_GetCodexMilestonesClaimed_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673219);
        GameSaveManager.NativeMethodInfoPtr_SaveCodexMilestonesClaimed_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673220);
        GameSaveManager.NativeMethodInfoPtr_PersistHistoryData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673221);
        GameSaveManager.NativeMethodInfoPtr_GetUnlockedPlayerSelectIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673222);
        GameSaveManager.NativeMethodInfoPtr_SaveUnlockedPlayerSelectIds_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673223);
        GameSaveManager.NativeMethodInfoPtr_GetPendingUnlockNoticeIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673224);
        GameSaveManager.NativeMethodInfoPtr_SavePendingUnlockNoticeIds_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673225);
        GameSaveManager.NativeMethodInfoPtr_GetEndlessBestRecords_Public_List_1_EndlessBestRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673226);
        GameSaveManager.NativeMethodInfoPtr_TryUpdateEndlessBestRecord_Public_Boolean_EndlessSettlementPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673227);
        GameSaveManager.NativeMethodInfoPtr_GetBestDossierRecords_Public_List_1_BestDossierRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673228);
        GameSaveManager.NativeMethodInfoPtr_TryUpdateBestDossierRecord_Public_Boolean_Int32_Int32_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673229);
        GameSaveManager.NativeMethodInfoPtr_GetClearedEndings_Public_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673230);
        GameSaveManager.NativeMethodInfoPtr_SaveClearedEndings_Public_Void_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673231);
        // GetBestProgressByPlayerSelectId returns a Dictionary from Int32 to a pair of Int32
        // values. GetPostDisasterPlayerSelectIds, RefreshSeenPrologueIds and
        // GetPlayedPlayerSelectIds return a HashSet of Int32.
        GameSaveManager.NativeMethodInfoPtr_GetBestProgressByPlayerSelectId_Public_Dictionary_2_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673232);
        GameSaveManager.NativeMethodInfoPtr_GetPostDisasterPlayerSelectIds_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673233);
        GameSaveManager.NativeMethodInfoPtr_IsEverPostDisaster_Private_Static_Boolean_HistoryChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673234);
        GameSaveManager.NativeMethodInfoPtr_NormalizePlayerSelectId_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673235);
        GameSaveManager.NativeMethodInfoPtr_RefreshSeenPrologueIds_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673236);
        GameSaveManager.NativeMethodInfoPtr_GetPlayedPlayerSelectIds_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673237);
        GameSaveManager.NativeMethodInfoPtr_HasLegacySave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673238);
        // PeekGameSave returns GameSaveData from a String, the same shape as the String overload
        // of GetGameSave. Only the name and token separate the two.
        GameSaveManager.NativeMethodInfoPtr_PeekGameSave_Public_GameSaveData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673239);
        GameSaveManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673240);
        // LoadWithBackupFallback and DeserializeSaveFile are bound by token like the non-generic
        // handles. Their T is fixed by neither the name nor the token.
        GameSaveManager.NativeMethodInfoPtr_LoadWithBackupFallback_Private_Static_ValueTuple_2_T_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673241);
        GameSaveManager.NativeMethodInfoPtr_DeserializeSaveFile_Private_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673242);
        // The OnUpdateAction handle takes token 100673243. The batch and deferred-save method
        // handles follow directly, in the order BeginBatchSave, EndBatchSave, FlushDeferredSave,
        // FlushDeferredSaveIfPending.
        GameSaveManager.NativeMethodInfoPtr_OnUpdateAction_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673243);
        GameSaveManager.NativeMethodInfoPtr_BeginBatchSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673244);
        // EndBatchSave takes a Boolean, while BeginBatchSave takes nothing. That difference in
        // shape is the one visible mark distinguishing the pair.
        GameSaveManager.NativeMethodInfoPtr_EndBatchSave_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673245);
        GameSaveManager.NativeMethodInfoPtr_FlushDeferredSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673246);
        GameSaveManager.NativeMethodInfoPtr_FlushDeferredSaveIfPending_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673247);
        // GetEndingSnapshotPath and ResolveEndingSnapshotPath take consecutive tokens, 100673248
        // and 100673249. Their signatures are identical, so only the tokens keep each field on its
        // own method.
        GameSaveManager.NativeMethodInfoPtr_GetEndingSnapshotPath_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673248);
        GameSaveManager.NativeMethodInfoPtr_ResolveEndingSnapshotPath_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673249);
        GameSaveManager.NativeMethodInfoPtr_ForkStoryEndlessSave_Public_String_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673250);
        GameSaveManager.NativeMethodInfoPtr_ForkStoryEndlessFromSnapshot_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673251);
        GameSaveManager.NativeMethodInfoPtr_CaptureEndingSnapshot_Public_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673252);
        GameSaveManager.NativeMethodInfoPtr_ForkCore_Private_String_GameSaveData_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673253);
        GameSaveManager.NativeMethodInfoPtr_SaveHasEventTaskFurniture_Private_Static_Boolean_GameSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673254);
        GameSaveManager.NativeMethodInfoPtr_RefreshEndlessCharUnlocks_Public_HashSet_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673255);
        GameSaveManager.NativeMethodInfoPtr_GetLastPlaySaveFilePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673256);
        GameSaveManager.NativeMethodInfoPtr_GetHistorySaveFilePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673257);
        // DeleteGameSave sits between the path getters and the integrity block. It is the handle
        // whose name reads as a pair of Boolean and String from one String.
        GameSaveManager.NativeMethodInfoPtr_DeleteGameSave_Public_ValueTuple_2_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673258);
        GameSaveManager.NativeMethodInfoPtr_ResolveWorldStage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673259);
        // CollectIntegrityMetrics, CountStageRelevantCompleted, ValidateIntegrityBeforeSave,
        // AppendWipedMetric, BuildIntegrityContext and RebuildIntegrityBaseline are bound in one
        // run after ResolveWorldStage. RunLoadAutopsy follows, taking a String.
        GameSaveManager.NativeMethodInfoPtr_CollectIntegrityMetrics_Private_Dictionary_2_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673260);
        GameSaveManager.NativeMethodInfoPtr_CountStageRelevantCompleted_Private_Int32_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673261);
        GameSaveManager.NativeMethodInfoPtr_ValidateIntegrityBeforeSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673262);
        GameSaveManager.NativeMethodInfoPtr_AppendWipedMetric_Private_Static_StringBuilder_StringBuilder_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673263);
        GameSaveManager.NativeMethodInfoPtr_BuildIntegrityContext_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673264);
        GameSaveManager.NativeMethodInfoPtr_RebuildIntegrityBaseline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673265);
        GameSaveManager.NativeMethodInfoPtr_RunLoadAutopsy_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673266);
        // GetMinorRebirthPrice returns Int32 from an Int32. The PendingMinorRebirthToast accessors
        // and ConsumeMinorRebirthToast, which returns a String, are bound in the middle of the
        // rebirth handles.
        GameSaveManager.NativeMethodInfoPtr_GetMinorRebirthPrice_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673267);
        GameSaveManager.NativeMethodInfoPtr_get_PendingMinorRebirthToast_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673268);
        GameSaveManager.NativeMethodInfoPtr_set_PendingMinorRebirthToast_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673269);
        GameSaveManager.NativeMethodInfoPtr_ConsumeMinorRebirthToast_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673270);
        // GetRebirthChancesLeft, GetRebirthHpMaxPenalty and GetCurrentFaithPoint each return Int32
        // with no parameters. That shared shape means a mix-up among their tokens would not change
        // any expected signature.
        GameSaveManager.NativeMethodInfoPtr_GetRebirthChancesLeft_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673271);
        GameSaveManager.NativeMethodInfoPtr_GetRebirthHpMaxPenalty_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673272);
        GameSaveManager.NativeMethodInfoPtr_CanMinorRebirth_Public_Boolean_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673273);
        GameSaveManager.NativeMethodInfoPtr_HasAnyMinorRebirthOption_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673274);
        GameSaveManager.NativeMethodInfoPtr_CanMajorRebirth_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673275);
        GameSaveManager.NativeMethodInfoPtr_GetCurrentFaithPoint_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673276);
        GameSaveManager.NativeMethodInfoPtr_TryBeginMinorRebirth_Public_Boolean_Int32_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673277);
        // MarkPendingDeathChoice takes BattleResult, Int32, String, Int32 and Int32.
        // TryGetPendingDeathChoice hands back BattleResult, Int32 and String by reference, the
        // same types in the same order as the first three. ClearPendingDeathChoice takes a
        // Boolean.
        GameSaveManager.NativeMethodInfoPtr_MarkPendingDeathChoice_Public_Void_BattleResult_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673278);
        GameSaveManager.NativeMethodInfoPtr_MarkPendingDeathChoiceForReview_Public_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673279);
        GameSaveManager.NativeMethodInfoPtr_ClearPendingDeathChoice_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673280);
        GameSaveManager.NativeMethodInfoPtr_TryGetPendingDeathChoice_Public_Boolean_byref_BattleResult_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673281);
        GameSaveManager.NativeMethodInfoPtr_MarkMajorRebirthConsumed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673282);
        // TrimCurSaveHistories and TrimListHead are both static. GetSnapshotSlotCount is public
        // static and returns Int32, while GetSnapshotPath is a private instance method returning a
        // String from an Int32.
        GameSaveManager.NativeMethodInfoPtr_TrimCurSaveHistories_Private_Static_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673283);
        GameSaveManager.NativeMethodInfoPtr_TrimListHead_Private_Static_Void_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673284);
        GameSaveManager.NativeMethodInfoPtr_GetSnapshotSlotCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673285);
        GameSaveManager.NativeMethodInfoPtr_GetSnapshotPath_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673286);
        // CaptureDaySnapshot is public and CaptureDaySnapshotCore is private, and both take one
        // Int32 and return nothing. EnsureSnapshotDaysCapacity has the same shape, so these three
        // differ only by token.
        GameSaveManager.NativeMethodInfoPtr_CaptureDaySnapshot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673287);
        GameSaveManager.NativeMethodInfoPtr_CaptureDaySnapshotCore_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673288);
        GameSaveManager.NativeMethodInfoPtr_EnsureSnapshotDaysCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673289);
        // TryLoadSnapshotForDay, HasDaySnapshot and TryRestoreDaySnapshot all take an Int32 and a
        // String by reference. They are bound last among the snapshot handles, just before the
        // constructor.
        GameSaveManager.NativeMethodInfoPtr_TryLoadSnapshotForDay_Public_RebirthDaySnapshot_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673290);
        GameSaveManager.NativeMethodInfoPtr_HasDaySnapshot_Public_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673291);
        GameSaveManager.NativeMethodInfoPtr_TryRestoreDaySnapshot_Public_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673292);
        // The _ctor handle takes token 100673293, the final step of the consecutive run. Binding
        // the constructor does not construct anything.
        GameSaveManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673293);
        // This token does not continue the rise by one from the _ctor handle. It is right only if
        // it matches the native method of that name, whatever its neighbours hold.
        GameSaveManager.NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref___c__DisplayClass144_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSaveManager>.NativeClassPtr, 100673295);
    }
}
