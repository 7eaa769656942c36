/*
 * Exposes the native IL2CPP class BattleMain from HotUpdate.dll to managed C# through handles to
 * its fields and methods. The static constructor first resolves and initializes the native class.
 * It then fills every static readonly handle, looking up fields by native name and methods by
 * metadata token. The three property getters and StartGuideStory each pass the native instance
 * pointer and an argument array to il2cpp_runtime_invoke with the matching method handle, rethrow
 * any native exception, then unbox the result or wrap it in a UniTask. C# runs the static
 * constructor before any member is used, so every handle is set before a call reads it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Cysharp.Threading.Tasks;
using System;

namespace GameCore.HotUpdate.Battle;

public partial class BattleMain : BaseSingleton<BattleMain>
{
	/// <summary>
	/// Handle to the native storage behind the TimeTag auto-property. The angle-bracket name ending
	/// in k__BackingField is the runtime's name for that hidden field, and the static constructor
	/// looks it up by that exact string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TimeTag_k__BackingField;

	/// <summary>
	/// Unlike the TimeTag and IsGameOver handles, this one names a plain field, _IsLoadingFinished,
	/// not an auto-property backing field. The IsLoadingFinished property and its storage therefore
	/// have different native names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLoadingFinished;

	private static readonly nint NativeFieldInfoPtr__IsGameOver_k__BackingField;

	/// <summary>
	/// A field handle identifies where a native field lives, not its value. Reading or writing the
	/// value takes a separate runtime call that combines the handle with an object or class
	/// pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeathFocusPauseDelayMs;

	private static readonly nint NativeFieldInfoPtr_DeathFocusSettleDelayMs;

	/// <summary>
	/// DefaultDeathVoiceFmod is looked up by name only; its type and value are not visible from
	/// this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultDeathVoiceFmod;

	/// <summary>
	/// Field names keep their native leading underscores and casing exactly. The static constructor
	/// passes them as strings, so a name that differs by one character would not match.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__battleSceneLoadedEarly;

	private static readonly nint NativeFieldInfoPtr__isWaitingOpeningBlackScreen;

	/// <summary>
	/// PendingUserSkipOpening and PendingMinorRebirthReenter are resolved like the other fields.
	/// The handle name does not record whether a field is static or per-instance, and that decides
	/// whether a read needs an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PendingUserSkipOpening;

	private static readonly nint NativeFieldInfoPtr_PendingMinorRebirthReenter;

	private static readonly nint NativeFieldInfoPtr_RiskSeparator;

	private static readonly nint NativeFieldInfoPtr_PlaceholderArtSuffix;

	/// <summary>
	/// GM_SLOT_TYPE_DOOR and GM_SLOT_TYPE_WINDOW are looked up like any other field. Their values
	/// are not stated in this file, so nothing here should assume which numbers they hold.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GM_SLOT_TYPE_DOOR;

	private static readonly nint NativeFieldInfoPtr_GM_SLOT_TYPE_WINDOW;

	/// <summary>
	/// loadingWatchdogCts and loadingStartRealtime are held only as handles, next to the static
	/// watchdog methods resolved further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadingWatchdogCts;

	private static readonly nint NativeFieldInfoPtr_loadingStartRealtime;

	/// <summary>
	/// quitStoryUIActive and quitBlackBgActive are kept as handles only, alongside the static
	/// CaptureQuitUISnapshot method resolved below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_quitStoryUIActive;

	private static readonly nint NativeFieldInfoPtr_quitBlackBgActive;

	/// <summary>
	/// Method handles start here. Each name encodes the native member name, visibility, return type
	/// and parameter types, and ends with an ordinal that keeps overloads apart; a get_ or set_
	/// prefix marks a property accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TimeTag_Private_get_Single_0;

	/// <summary>
	/// Setters are resolved even though this file wraps only the getters for TimeTag,
	/// IsLoadingFinished and IsGameOver, so the native setters stay reachable through these
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_TimeTag_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLoadingFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLoadingFinished_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGameOver_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsGameOver_Private_set_Void_Boolean_0;

	/// <summary>
	/// For instance methods like this one, a call passes the wrapper's native object pointer as the
	/// target. A Static marker in later names means the target pointer is zero instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartGuide_Public_UniTask_GameSaveData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartGuideStory_Public_UniTask_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_HasBlackScreenForPlayer_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadBattleSceneAssets_Private_UniTask_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_GmPlayOpeningTimeline_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GmSkipOpeningBlackScreen_Public_Void_0;

	/// <summary>
	/// UniTask_1 in the name marks a generic task type with one type argument, here
	/// OpeningTimelineHandle, unlike the plain UniTask returned by most async members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrepareOpeningTimeline_Private_UniTask_1_OpeningTimelineHandle_String_0;

	private static readonly nint NativeMethodInfoPtr_PlayPreparedOpeningTimeline_Private_UniTask_OpeningTimelineHandle_0;

	private static readonly nint NativeMethodInfoPtr_PlayOpeningTimeline_Private_UniTask_String_0;

	private static readonly nint NativeMethodInfoPtr_WaitTimelineOrSkip_Private_Static_UniTask_Double_Func_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WatchTypingForLoadPriority_Private_Static_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_StartBattle_Public_UniTask_GameSaveData_Boolean_GameMode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReSetTimeCost_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DebugTimeCost_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveExploreBuffsFromSave_Private_Void_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_EnterNextBattle_Public_Void_String_StartEvent_0;

	private static readonly nint NativeMethodInfoPtr_EnterNextBattleInternal_Private_UniTask_String_StartEvent_0;

	private static readonly nint NativeMethodInfoPtr_StartNextBattleStory_Public_UniTask_String_StartEvent_0;

	private static readonly nint NativeMethodInfoPtr_StartNextBattleStoryInternal_Private_UniTask_String_StartEvent_0;

	/// <summary>
	/// The name records five parameters in order: a BattleResult, an Int32, a String, a nullable
	/// Vector3 and another Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GameOver_Public_Void_BattleResult_Int32_String_Nullable_1_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OpenGameoverUI_Private_Void_BattleResult_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_TryResumePendingDeathChoice_Private_Void_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_ReopenDeathResultPage_Public_Void_0;

	/// <summary>
	/// The name records a two-element tuple return that pairs an Int32 with an array of Int32
	/// values, computed from a GameSaveData argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SettleBeliefPointsWithGuard_Private_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_StartRebirthBeliefSettlement_Public_Void_BattleResult_String_0;

	private static readonly nint NativeMethodInfoPtr_SaveGameOver_Public_Void_BattleResult_String_0;

	private static readonly nint NativeMethodInfoPtr_EnterForkedEndlessSave_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_TriggerSubGames_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartSubGames_Public_UniTask_GameSaveData_0;

	private static readonly nint NativeMethodInfoPtr_EndSubGames_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndSubGamesInternal_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_GuideOver_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GuideOverInternal_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_Rebirth_Public_Void_BattleResult_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenExploreLoadingCover_Private_Static_Void_GameSaveData_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_ResolveArtTint_Private_Static_Color_Config_MapPoint_0;

	private static readonly nint NativeMethodInfoPtr_RecordEnterPostDisasterTap_Private_Static_Void_GameSaveData_Boolean_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_GetInstanceIdOfChapter_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolveArtPath_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_BuildRiskText_Private_Static_String_Config_Instance_0;

	private static readonly nint NativeMethodInfoPtr_PickDepartMonologue_Private_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PickReturnMonologue_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_LocOrFallback_Private_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GmShouldReviveOnDoorBreak_Private_Static_Boolean_BattleResult_0;

	private static readonly nint NativeMethodInfoPtr_GmReviveFromDoorBreak_Private_Void_Int32_0;

	/// <summary>
	/// byref_Boolean marks a by-reference bool parameter. A caller passes the address of a bool the
	/// native method can write, and also receives an Int32 result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GmRepairAllDoorsAndWindows_Private_Static_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GmPlayZaibianTimeline_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PlayGmZaibianTimeline_Private_UniTask_String_0;

	/// <summary>
	/// get_LoadingElapsedRealtime is a static property getter, so invoking it needs no instance
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LoadingElapsedRealtime_Public_Static_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartLoadingWatchdog_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopLoadingWatchdog_Private_Static_Void_0;

	/// <summary>
	/// A UniTaskVoid return marks a fire-and-forget task that callers cannot await; its
	/// CancellationToken parameter is the way to stop it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RunLoadingWatchdog_Private_Static_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ReportLoadingHang_Private_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsBenignStoryTailWait_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CaptureQuitUISnapshot_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildLoadingHangSnapshot_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAgentCountSafe_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BucketSeconds_Private_Static_String_Single_0;

	/// <summary>
	/// _ctor is the native parameterless constructor. Invoking it runs native construction on an
	/// object that must already be allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle and the next share one name apart from the trailing ordinal, which is what tells
	/// the two same-signature methods apart. Both take a nested DisplayClass39_0 value by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass39_0_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass39_0_1;

	/// <summary>
	/// Reads through the native getter, not the backing-field handle, so any logic inside the
	/// native getter still runs.
	/// </summary>
	public unsafe float TimeTag
	{
		// Attribute data for interop tooling; it does not change how the getter executes.
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. This call only checks that the wrapper still
			// refers to a native object, so a wrapper without one fails here, before any call is
			// set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if
			// the native getter throws.
			nint exception = default(nint);
			// A null argument array is valid here because the getter takes no parameters.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeTag_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This must run before the result is read. If the native call threw, result holds no
			// valid value, and this line turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A float return comes back boxed as a native object. il2cpp_object_unbox yields a
			// pointer to its raw four bytes, which are read in place; for example, a native 1.5
			// comes back as 1.5f with no conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter, not the _IsLoadingFinished field handle, so callers see
	/// whatever the native getter computes.
	/// </summary>
	public unsafe bool IsLoadingFinished
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadingFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native bool is stored as one byte, and any nonzero byte counts as true; a stored 1
			// returns true and 0 returns false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Read-only here: the matching native setter is private and not wrapped in this file.
	/// </summary>
	public unsafe bool IsGameOver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			// Same call pattern as the other getters: the instance pointer is the target and no
			// arguments are passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGameOver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Records one known caller and the ranges the interop tooling scanned; these values do not
	/// affect the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 357899, RefRangeEnd = 357900, XrefRangeStart = 357891, XrefRangeEnd = 357899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask StartGuideStory(GameSaveData gameSave)
	{
		// Fails early if this wrapper has no native object, before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// One stack slot holds the single argument pointer, which is enough because the runtime
		// reads the array only during the call. The next line uses Il2CppObjectBaseToPtr, not the
		// NotNull form used for this, so a null gameSave becomes a zero pointer and reaches the
		// native method instead of failing here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameSave);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGuideStory_Public_UniTask_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a native exception as a managed one before the result is wrapped, so a failed
		// start never yields a task.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native return is an object pointer to the task. Wrapping it gives the caller a
		// UniTask to await; nothing here waits for the guide story to finish.
		return new UniTask(result);
	}

	/// <summary>
	/// Runs once, before the class is first used, and must finish before any handle is read; every
	/// handle stays zero until it does.
	/// </summary>
	static BattleMain()
	{
		// Looks up the class by assembly file, namespace and class name. The pointer is stored
		// where the generic interop helpers for BattleMain read it.
		Il2CppClassPointerStore<BattleMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle", "BattleMain");
		// Forces native class initialization, including its static initializer, before any field
		// or method is looked up against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMain>.NativeClassPtr);
		// Field lookups match native names exactly, including the angle-bracket backing-field
		// names of auto-properties.
		NativeFieldInfoPtr__TimeTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "<TimeTag>k__BackingField");
		NativeFieldInfoPtr__IsLoadingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "_IsLoadingFinished");
		NativeFieldInfoPtr__IsGameOver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "<IsGameOver>k__BackingField");
		NativeFieldInfoPtr_DeathFocusPauseDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "DeathFocusPauseDelayMs");
		NativeFieldInfoPtr_DeathFocusSettleDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "DeathFocusSettleDelayMs");
		NativeFieldInfoPtr_DefaultDeathVoiceFmod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "DefaultDeathVoiceFmod");
		NativeFieldInfoPtr__battleSceneLoadedEarly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "_battleSceneLoadedEarly");
		NativeFieldInfoPtr__isWaitingOpeningBlackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "_isWaitingOpeningBlackScreen");
		NativeFieldInfoPtr_PendingUserSkipOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "PendingUserSkipOpening");
		NativeFieldInfoPtr_PendingMinorRebirthReenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "PendingMinorRebirthReenter");
		NativeFieldInfoPtr_RiskSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "RiskSeparator");
		NativeFieldInfoPtr_PlaceholderArtSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "PlaceholderArtSuffix");
		NativeFieldInfoPtr_GM_SLOT_TYPE_DOOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "GM_SLOT_TYPE_DOOR");
		NativeFieldInfoPtr_GM_SLOT_TYPE_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "GM_SLOT_TYPE_WINDOW");
		NativeFieldInfoPtr_loadingWatchdogCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "loadingWatchdogCts");
		NativeFieldInfoPtr_loadingStartRealtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "loadingStartRealtime");
		NativeFieldInfoPtr_quitStoryUIActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "quitStoryUIActive");
		NativeFieldInfoPtr_quitBlackBgActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "quitBlackBgActive");
		// Methods are found by metadata token instead of by name, which tells overloads apart
		// without comparing signatures. The tokens run in sequence, in the same order the handles
		// are declared.
		NativeMethodInfoPtr_get_TimeTag_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704804);
		NativeMethodInfoPtr_set_TimeTag_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704805);
		NativeMethodInfoPtr_get_IsLoadingFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704806);
		NativeMethodInfoPtr_set_IsLoadingFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704807);
		NativeMethodInfoPtr_get_IsGameOver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704808);
		NativeMethodInfoPtr_set_IsGameOver_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704809);
		NativeMethodInfoPtr_StartGuide_Public_UniTask_GameSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704810);
		NativeMethodInfoPtr_StartGuideStory_Public_UniTask_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704811);
		NativeMethodInfoPtr_HasBlackScreenForPlayer_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704812);
		NativeMethodInfoPtr_LoadBattleSceneAssets_Private_UniTask_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704813);
		NativeMethodInfoPtr_GmPlayOpeningTimeline_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704814);
		NativeMethodInfoPtr_GmSkipOpeningBlackScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704815);
		NativeMethodInfoPtr_PrepareOpeningTimeline_Private_UniTask_1_OpeningTimelineHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704816);
		NativeMethodInfoPtr_PlayPreparedOpeningTimeline_Private_UniTask_OpeningTimelineHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704817);
		NativeMethodInfoPtr_PlayOpeningTimeline_Private_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704818);
		NativeMethodInfoPtr_WaitTimelineOrSkip_Private_Static_UniTask_Double_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704819);
		NativeMethodInfoPtr_WatchTypingForLoadPriority_Private_Static_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704820);
		NativeMethodInfoPtr_StartBattle_Public_UniTask_GameSaveData_Boolean_GameMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704821);
		NativeMethodInfoPtr_ReSetTimeCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704822);
		NativeMethodInfoPtr_DebugTimeCost_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704823);
		NativeMethodInfoPtr_RemoveExploreBuffsFromSave_Private_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704824);
		NativeMethodInfoPtr_EnterNextBattle_Public_Void_String_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704825);
		NativeMethodInfoPtr_EnterNextBattleInternal_Private_UniTask_String_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704826);
		NativeMethodInfoPtr_StartNextBattleStory_Public_UniTask_String_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704827);
		NativeMethodInfoPtr_StartNextBattleStoryInternal_Private_UniTask_String_StartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704828);
		NativeMethodInfoPtr_GameOver_Public_Void_BattleResult_Int32_String_Nullable_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704829);
		NativeMethodInfoPtr_OpenGameoverUI_Private_Void_BattleResult_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704830);
		NativeMethodInfoPtr_TryResumePendingDeathChoice_Private_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704831);
		NativeMethodInfoPtr_ReopenDeathResultPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704832);
		// Like every method lookup, only the token selects the method; the long handle name on the
		// left has no effect at runtime.
		NativeMethodInfoPtr_SettleBeliefPointsWithGuard_Private_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704833);
		NativeMethodInfoPtr_StartRebirthBeliefSettlement_Public_Void_BattleResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704834);
		NativeMethodInfoPtr_SaveGameOver_Public_Void_BattleResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704835);
		NativeMethodInfoPtr_EnterForkedEndlessSave_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704836);
		NativeMethodInfoPtr_TriggerSubGames_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704837);
		NativeMethodInfoPtr_StartSubGames_Public_UniTask_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704838);
		NativeMethodInfoPtr_EndSubGames_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704839);
		NativeMethodInfoPtr_EndSubGamesInternal_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704840);
		NativeMethodInfoPtr_GuideOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704841);
		NativeMethodInfoPtr_GuideOverInternal_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704842);
		NativeMethodInfoPtr_Rebirth_Public_Void_BattleResult_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704843);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704844);
		NativeMethodInfoPtr_OpenExploreLoadingCover_Private_Static_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704845);
		NativeMethodInfoPtr_ResolveArtTint_Private_Static_Color_Config_MapPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704846);
		NativeMethodInfoPtr_RecordEnterPostDisasterTap_Private_Static_Void_GameSaveData_Boolean_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704847);
		NativeMethodInfoPtr_GetInstanceIdOfChapter_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704848);
		NativeMethodInfoPtr_ResolveArtPath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704849);
		NativeMethodInfoPtr_BuildRiskText_Private_Static_String_Config_Instance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704850);
		NativeMethodInfoPtr_PickDepartMonologue_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704851);
		NativeMethodInfoPtr_PickReturnMonologue_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704852);
		NativeMethodInfoPtr_LocOrFallback_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704853);
		NativeMethodInfoPtr_GmShouldReviveOnDoorBreak_Private_Static_Boolean_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704854);
		NativeMethodInfoPtr_GmReviveFromDoorBreak_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704855);
		NativeMethodInfoPtr_GmRepairAllDoorsAndWindows_Private_Static_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704856);
		NativeMethodInfoPtr_GmPlayZaibianTimeline_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704857);
		NativeMethodInfoPtr_PlayGmZaibianTimeline_Private_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704858);
		NativeMethodInfoPtr_get_LoadingElapsedRealtime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704859);
		NativeMethodInfoPtr_StartLoadingWatchdog_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704860);
		NativeMethodInfoPtr_StopLoadingWatchdog_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704861);
		NativeMethodInfoPtr_RunLoadingWatchdog_Private_Static_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704862);
		NativeMethodInfoPtr_ReportLoadingHang_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704863);
		NativeMethodInfoPtr_IsBenignStoryTailWait_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704864);
		NativeMethodInfoPtr_CaptureQuitUISnapshot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704865);
		NativeMethodInfoPtr_BuildLoadingHangSnapshot_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704866);
		NativeMethodInfoPtr_GetAgentCountSafe_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704867);
		NativeMethodInfoPtr_BucketSeconds_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704868);
		// The constructor is resolved by token, the same way as every other method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704869);
		// The two by-reference methods differ only in token, which is why each ordinal-suffixed
		// handle needs its own lookup.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass39_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704870);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass39_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, 100704871);
	}
}
