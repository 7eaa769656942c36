/*
 * Binds the managed NeighborRescueManager wrapper to its native IL2CPP class in HotUpdate.dll,
 * once, when the type is first initialized. It resolves the native class pointer and runs the
 * native class initializer. It then looks up a field-info pointer for each named native field and
 * a method-info pointer for each native method by token. The results go into static fields
 * declared elsewhere in this partial class, where accessors and method wrappers use them to reach
 * native data and call native code. The class pointer must be stored before any lookup, because
 * every later step passes it in.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public partial class NeighborRescueManager : BaseEntity
{
	/// <summary>
	/// C# runs a static constructor at most once per type, before the first instance is created or
	/// any static member is used, so every pointer below is filled before any wrapper can read it.
	/// </summary>
	static NeighborRescueManager()
	{
		// The class is found by assembly file name, namespace and class name, which must match the
		// native metadata exactly. The pointer is kept in the generic per-type store so other
		// interop code can find the native class from the managed type alone.
		Il2CppClassPointerStore<NeighborRescueManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "NeighborRescueManager");
		// A local copy of the stored pointer is passed to every lookup below, so all of them
		// resolve against the same class.
		IntPtr classPtr = Il2CppClassPointerStore<NeighborRescueManager>.NativeClassPtr;
		// Runs the native class initialization right after the pointer is known and before any
		// lookup. The native class is therefore ready by the time wrappers use these pointers to
		// read statics or call methods.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field pointers are looked up by their exact native name, so renaming a field on the
		// native side needs the same change in the string here. The TAG_ names from here down to
		// TAG_NEIGHBOR_KNOT_SETTLED are constants whose values live in native memory, not in this
		// file.
		NativeFieldInfoPtr_TAG_30015_NEIGHBOR_TRIGGERED = IL2CPP.GetIl2CppField(classPtr, "TAG_30015_NEIGHBOR_TRIGGERED");
		NativeFieldInfoPtr_TAG_NEIGHBOR_RESCUE_COMPLETE = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_RESCUE_COMPLETE");
		NativeFieldInfoPtr_TAG_NEIGHBOR_ENDING_COZY = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_ENDING_COZY");
		NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_DEAD");
		NativeFieldInfoPtr_TAG_NEIGHBOR_KNOT_SETTLED = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_KNOT_SETTLED");
		// AFFINITY_FLAG_PREDISASTER and TAG_NEIGHBOR_PREDISASTER_MEET are resolved side by side,
		// and each gets its own pointer, which the OnPreDisasterMeet wrapper below may touch.
		NativeFieldInfoPtr_AFFINITY_FLAG_PREDISASTER = IL2CPP.GetIl2CppField(classPtr, "AFFINITY_FLAG_PREDISASTER");
		NativeFieldInfoPtr_TAG_NEIGHBOR_PREDISASTER_MEET = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_PREDISASTER_MEET");
		// The three affinity level fields are resolved one by one; their values are read through
		// these pointers at run time rather than fixed here.
		NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV1 = IL2CPP.GetIl2CppField(classPtr, "NEIGHBOR_AFFINITY_LV1");
		NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV2 = IL2CPP.GetIl2CppField(classPtr, "NEIGHBOR_AFFINITY_LV2");
		NativeFieldInfoPtr_NEIGHBOR_AFFINITY_LV3 = IL2CPP.GetIl2CppField(classPtr, "NEIGHBOR_AFFINITY_LV3");
		NativeFieldInfoPtr_CAT_FOOD = IL2CPP.GetIl2CppField(classPtr, "CAT_FOOD");
		// The IsLocked auto-property's storage is looked up by its backing-field name, angle
		// brackets included. The get_IsLocked and set_IsLocked method pointers resolved below are
		// separate, so both routes to the same value exist.
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocked>k__BackingField");
		// From here on most names are per-instance state such as progress, affinity and day
		// stamps. A field-info pointer is shared by all instances, and each wrapper applies it to
		// its own object's native pointer.
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(classPtr, "progress");
		NativeFieldInfoPtr_affinity = IL2CPP.GetIl2CppField(classPtr, "affinity");
		// todayCategories, milestoneDone and affinityOnceFlags hold collection or flag state. Only
		// their field descriptors are fetched here; their contents are handled by the instance
		// wrappers.
		NativeFieldInfoPtr_todayCategories = IL2CPP.GetIl2CppField(classPtr, "todayCategories");
		NativeFieldInfoPtr_milestoneDone = IL2CPP.GetIl2CppField(classPtr, "milestoneDone");
		NativeFieldInfoPtr_affinityOnceFlags = IL2CPP.GetIl2CppField(classPtr, "affinityOnceFlags");
		// The last*Day and last*Stamp fields are separate markers for rolling, gifts, companion
		// messages and return messages, and each one gets its own pointer.
		NativeFieldInfoPtr_lastRollDay = IL2CPP.GetIl2CppField(classPtr, "lastRollDay");
		NativeFieldInfoPtr_lastProactiveGiftDay = IL2CPP.GetIl2CppField(classPtr, "lastProactiveGiftDay");
		NativeFieldInfoPtr_lastCompanionSmsDay = IL2CPP.GetIl2CppField(classPtr, "lastCompanionSmsDay");
		NativeFieldInfoPtr_lastReturnSmsStamp = IL2CPP.GetIl2CppField(classPtr, "lastReturnSmsStamp");
		// The crisis group: the active index, required category, fired-index list, deadline day
		// and last crisis day. TryExpireCrisisByDeadline, TryResolveCrisis and ClearCrisis below
		// are the methods named for this state.
		NativeFieldInfoPtr_activeCrisisIndex = IL2CPP.GetIl2CppField(classPtr, "activeCrisisIndex");
		NativeFieldInfoPtr_crisisRequiredCategory = IL2CPP.GetIl2CppField(classPtr, "crisisRequiredCategory");
		NativeFieldInfoPtr_firedCrisisIdxList = IL2CPP.GetIl2CppField(classPtr, "firedCrisisIdxList");
		NativeFieldInfoPtr_crisisDeadlineDay = IL2CPP.GetIl2CppField(classPtr, "crisisDeadlineDay");
		NativeFieldInfoPtr_lastCrisisDay = IL2CPP.GetIl2CppField(classPtr, "lastCrisisDay");
		// These two _FMT tags sit next to CrisisTagOf, which takes a crisis config and an Int32
		// and returns a String. Neither their content nor how they are used is set in this file.
		NativeFieldInfoPtr_TAG_NEIGHBOR_CRISIS_RESOLVED_FMT = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_CRISIS_RESOLVED_FMT");
		NativeFieldInfoPtr_TAG_NEIGHBOR_CRISIS_EXPIRED_FMT = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_CRISIS_EXPIRED_FMT");
		// affinitySeeded, pendingDeathEventId, rescueTriggerDay and activeRescueId appear by name
		// in the wrappers TryFlushPendingDeathEvent, TryActivateRescue and GmGetActiveRescueId
		// resolved below.
		NativeFieldInfoPtr_affinitySeeded = IL2CPP.GetIl2CppField(classPtr, "affinitySeeded");
		NativeFieldInfoPtr_pendingDeathEventId = IL2CPP.GetIl2CppField(classPtr, "pendingDeathEventId");
		NativeFieldInfoPtr_rescueTriggerDay = IL2CPP.GetIl2CppField(classPtr, "rescueTriggerDay");
		NativeFieldInfoPtr_activeRescueId = IL2CPP.GetIl2CppField(classPtr, "activeRescueId");
		// neglectAnchorSeconds, lastSendDay and consecutiveSendDays each have a Gm getter below.
		// GmShiftNeglectAnchorHours is resolved as a separate method that takes an Int32.
		NativeFieldInfoPtr_neglectAnchorSeconds = IL2CPP.GetIl2CppField(classPtr, "neglectAnchorSeconds");
		NativeFieldInfoPtr_lastSendDay = IL2CPP.GetIl2CppField(classPtr, "lastSendDay");
		NativeFieldInfoPtr_consecutiveSendDays = IL2CPP.GetIl2CppField(classPtr, "consecutiveSendDays");
		NativeFieldInfoPtr_wishIndex = IL2CPP.GetIl2CppField(classPtr, "wishIndex");
		// Struggle and survival state follows. TIER_UI_DYING is resolved among these instance
		// fields, but the lookup is the same for static and instance fields.
		NativeFieldInfoPtr_struggleState = IL2CPP.GetIl2CppField(classPtr, "struggleState");
		NativeFieldInfoPtr_TIER_UI_DYING = IL2CPP.GetIl2CppField(classPtr, "TIER_UI_DYING");
		NativeFieldInfoPtr_struggleDeadlineSeconds = IL2CPP.GetIl2CppField(classPtr, "struggleDeadlineSeconds");
		NativeFieldInfoPtr_struggleCount = IL2CPP.GetIl2CppField(classPtr, "struggleCount");
		NativeFieldInfoPtr_survivalTier = IL2CPP.GetIl2CppField(classPtr, "survivalTier");
		NativeFieldInfoPtr_tierAnchorSeconds = IL2CPP.GetIl2CppField(classPtr, "tierAnchorSeconds");
		NativeFieldInfoPtr_wishPendingReveal = IL2CPP.GetIl2CppField(classPtr, "wishPendingReveal");
		NativeFieldInfoPtr_TAG_NEIGHBOR_STRUGGLE_RESCUE = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_STRUGGLE_RESCUE");
		NativeFieldInfoPtr_TAG_NEIGHBOR_STRUGGLE_REFUSE = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_STRUGGLE_REFUSE");
		NativeFieldInfoPtr_TAG_NEIGHBOR_STRUGGLE_SAVED = IL2CPP.GetIl2CppField(classPtr, "TAG_NEIGHBOR_STRUGGLE_SAVED");
		// This is the last field lookup, and method lookups begin next. None of these lookups
		// calls native game logic.
		NativeFieldInfoPtr_NEIGHBOR_RESCUE_PLAYER_SELECT_ID = IL2CPP.GetIl2CppField(classPtr, "NEIGHBOR_RESCUE_PLAYER_SELECT_ID");

		// Method pointers are resolved by metadata token, not by name. The tokens rise by exactly
		// one per line, from 100714980 here to 100715080 on the last line. Each field's name
		// records the method name, access, return type, parameter types and an ordinal suffix, and
		// its token must belong to that method, or the wrapper would call a different native
		// method.
		NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714980);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714981);
		// CrisisTagOf and AffinityMilestoneTag are the only methods whose field names mark them
		// Static, so their wrappers need no instance pointer.
		NativeMethodInfoPtr_CrisisTagOf_Private_Static_String_Config_NeighborRescueCrisis_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714982);
		// Initialize takes save data and a game mode, and OnEventRegister takes an
		// EventDispatcher. The method name for OnEventRegister records it as a virtual, final
		// override of a base member.
		NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714983);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714984);
		NativeMethodInfoPtr_OnBasketWishRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714985);
		NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714986);
		NativeMethodInfoPtr_TryActivateRescue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714987);
		NativeMethodInfoPtr_OnBattleReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714988);
		NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714989);
		NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714990);
		NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714991);
		// GS_Int, GS_Float and GS_IntList share a String-plus-default shape for Int32 and Single,
		// and GS_IntList takes a String only. The names suggest typed reads of saved values, but
		// that is not confirmed here.
		NativeMethodInfoPtr_GS_Int_Private_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714992);
		NativeMethodInfoPtr_GS_Float_Private_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714993);
		NativeMethodInfoPtr_GS_IntList_Private_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714994);
		NativeMethodInfoPtr_PickSms_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714995);
		NativeMethodInfoPtr_GetActiveRescueConfig_Private_Config_NeighborRescue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714996);
		NativeMethodInfoPtr_SplitIntList_Private_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714997);
		NativeMethodInfoPtr_GetActiveCrisisList_Private_List_1_Config_NeighborRescueCrisis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714998);
		NativeMethodInfoPtr_GetLineProgressTotal_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714999);
		NativeMethodInfoPtr_GetLineProgressMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715000);
		// GetProgressMax is private, while GetLineProgressTotal, GetLineProgressMax and
		// GmGetProgressMax are separate public entry points, each resolved with its own token.
		NativeMethodInfoPtr_GetProgressMax_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715001);
		NativeMethodInfoPtr_GetGirl_Private_DynamicNpc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715002);
		NativeMethodInfoPtr_IsRescueActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715003);
		NativeMethodInfoPtr_PushRescueUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715004);
		NativeMethodInfoPtr_PushBasketWishSync_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715005);
		NativeMethodInfoPtr_GetSurvivalTier_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715006);
		// ClampTier takes and returns an Int32, and GetTierFloor takes no argument. They sit
		// between GetSurvivalTier and the weak or dying state checks, and each is a separate
		// native method.
		NativeMethodInfoPtr_ClampTier_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715007);
		NativeMethodInfoPtr_GetTierFloor_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715008);
		NativeMethodInfoPtr_IsInWeakState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715009);
		NativeMethodInfoPtr_IsInDyingState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715010);
		// The hourly and survival cycle methods are grouped here: ApplyTierUpOnSend, OnHourUpdate,
		// expiring crises, flushing death events and CheckSurvivalTick, which returns a Boolean.
		NativeMethodInfoPtr_ApplyTierUpOnSend_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715011);
		NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715012);
		NativeMethodInfoPtr_TryExpireCrisisByDeadline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715013);
		NativeMethodInfoPtr_TryFlushPendingDeathEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715014);
		// The struggle flow starts here, with begin, update, rescue or refuse choices, dying,
		// clear, satiety calculation and rescue application. Where a method's name says it returns
		// Boolean, its wrapper passes back the native result.
		NativeMethodInfoPtr_CheckSurvivalTick_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715015);
		NativeMethodInfoPtr_GetStruggleEventId_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715016);
		NativeMethodInfoPtr_BeginStruggle_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715017);
		NativeMethodInfoPtr_UpdateStruggle_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715018);
		NativeMethodInfoPtr_OnStruggleChoiceRescue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715019);
		NativeMethodInfoPtr_OnStruggleChoiceRefuse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715020);
		NativeMethodInfoPtr_EnterStruggleDying_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715021);
		NativeMethodInfoPtr_ClearStruggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715022);
		// CalcBasketSatiety takes a List of ItemData and returns Single. ApplyStruggleRescue takes
		// a Single and returns Boolean, so that value type fits as its input.
		NativeMethodInfoPtr_CalcBasketSatiety_Private_Single_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715023);
		NativeMethodInfoPtr_ApplyStruggleRescue_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715024);
		NativeMethodInfoPtr_TriggerDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715025);
		NativeMethodInfoPtr_ForceCloseActiveRescueEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715026);
		NativeMethodInfoPtr_EnsureGirlDeadOnReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715027);
		NativeMethodInfoPtr_ApplyHeartKnotBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715028);
		NativeMethodInfoPtr_SettleHeartKnotBelief_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715029);
		NativeMethodInfoPtr_IsRescueCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715030);
		NativeMethodInfoPtr_GetAffinityValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715031);
		NativeMethodInfoPtr_GetAffinityDisplayTier_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715032);
		NativeMethodInfoPtr_TryProactiveGift_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715033);
		// GiftsContainAny takes a Dictionary of Int32 to Int32 and a List of Int32. These generic
		// parameter types must match the native signature for the wrapper to marshal them.
		NativeMethodInfoPtr_GiftsContainAny_Private_Boolean_Dictionary_2_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715034);
		NativeMethodInfoPtr_TryCompanionDailySms_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715035);
		NativeMethodInfoPtr_ApplyWish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715036);
		NativeMethodInfoPtr_GetActiveWishList_Private_List_1_Config_NeighborRescueWish_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715037);
		NativeMethodInfoPtr_OnBasketSendSettle_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715038);
		NativeMethodInfoPtr_OnBasketReturned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715039);
		NativeMethodInfoPtr_SendWishRevealSms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715040);
		NativeMethodInfoPtr_CheckDislikeFood_Private_Boolean_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715041);
		NativeMethodInfoPtr_TryGiftThanksSms_Private_Void_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715042);
		NativeMethodInfoPtr_TryTriggerCrisisByNeglect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715043);
		NativeMethodInfoPtr_CollectEligibleCrisisIdx_Private_List_1_Int32_List_1_Config_NeighborRescueCrisis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715044);
		NativeMethodInfoPtr_TryResolveCrisis_Private_Boolean_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715045);
		NativeMethodInfoPtr_OnCrisisEventClosed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715046);
		NativeMethodInfoPtr_ClearCrisis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715047);
		// The Gm-prefixed methods are public query and adjust hooks for internal state. Most take
		// no argument and return Int32 or Boolean, and the final three each take an Int32.
		NativeMethodInfoPtr_GmIsUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715048);
		NativeMethodInfoPtr_AddProgress_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715049);
		NativeMethodInfoPtr_OnRescueComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715050);
		NativeMethodInfoPtr_TryAdvanceToNextRescueIfDue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715051);
		NativeMethodInfoPtr_SwitchToNextRescue_Private_Void_Config_NeighborRescue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715052);
		NativeMethodInfoPtr_AddAffinity_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715053);
		NativeMethodInfoPtr_SyncAffinityMilestoneTags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715054);
		NativeMethodInfoPtr_AffinityMilestoneTag_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715055);
		NativeMethodInfoPtr_OnGiftReceived_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715056);
		NativeMethodInfoPtr_OnPreDisasterMeet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715057);
		// GmGetGirl returns DynamicNpc, like the private GetGirl, but each has its own token and
		// native method.
		NativeMethodInfoPtr_GmGetProgress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715058);
		NativeMethodInfoPtr_GmGetAffinity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715059);
		NativeMethodInfoPtr_GmGetProgressMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715060);
		NativeMethodInfoPtr_GmIsRescueCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715061);
		NativeMethodInfoPtr_GmGetActiveCrisisIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715062);
		NativeMethodInfoPtr_GmGetCrisisRequiredCategory_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715063);
		NativeMethodInfoPtr_GmGetActiveRescueId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715064);
		NativeMethodInfoPtr_GmGetGirl_Public_DynamicNpc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715065);
		NativeMethodInfoPtr_GmGetSurvivalTier_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715066);
		NativeMethodInfoPtr_GmGetTierAnchorSeconds_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715067);
		NativeMethodInfoPtr_GmGetWishPendingReveal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715068);
		NativeMethodInfoPtr_GmGetWishIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715069);
		NativeMethodInfoPtr_GmGetStruggleState_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715070);
		NativeMethodInfoPtr_GmGetStruggleCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715071);
		NativeMethodInfoPtr_GmGetStruggleDeadlineSeconds_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715072);
		NativeMethodInfoPtr_GmGetConsecutiveSendDays_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715073);
		NativeMethodInfoPtr_GmGetLastSendDay_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715074);
		NativeMethodInfoPtr_GmGetNeglectAnchorSeconds_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715075);
		// Each of the two Shift methods takes an Int32 in hours by name. GmSetSurvivalTier also
		// takes an Int32, and whether it clamps the value is not set in this file.
		NativeMethodInfoPtr_GmShiftNeglectAnchorHours_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715076);
		NativeMethodInfoPtr_GmShiftTierAnchorHours_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715077);
		NativeMethodInfoPtr_GmSetSurvivalTier_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715078);
		// OnDestroy is marked virtual, so its wrapper calls through this method-info pointer for
		// this class's implementation.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715079);
		// The parameterless constructor is resolved last with the highest token. A managed wrapper
		// that creates a new native instance would run this after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715080);
	}
}
