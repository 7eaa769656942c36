/*
 * Exposes the native IL2CPP class PhoneSMSManager from HotUpdate.dll to managed code as a proxy
 * that holds no logic of its own. The static constructor resolves the class once, then its fields
 * by name and its methods by numeric token, and every member afterwards reuses those handles. Each
 * method wrapper packs its arguments into a stack array of native pointers, runs the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and then turns the raw result into
 * a bool, int, long, string or wrapper object. Field properties make no method call: they read or
 * write the native object's memory at the offset the runtime reports, with a GC write barrier for
 * reference stores. The nested __c class repeats the same pattern for its own static fields and
 * two methods whose signatures match its cached delegate types.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// An instance holds only the native pointer passed to BaseEntity, and every instance member
    /// below reaches native state through that pointer. Two wrappers built over the same pointer
    /// therefore see and change the same native object; nothing is cached on the managed side
    /// between calls.
    /// </summary>
    public class PhoneSMSManager : BaseEntity
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor. The CLR runs that constructor
        /// before any of these readonly slots is first read, so every field property below uses a
        /// handle that has already been looked up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__conversations;
        /// <summary>
        /// Handle for _delayedDeliveries. Its property types each element as an (int, long) pair,
        /// which is the same parameter shape as the DeliverSMSDelayed handle further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delayedDeliveries;
        /// <summary>
        /// Handle for _delayedReplyAdvances, a list of (int, long, int) triples. The long sits in
        /// the middle here but last in _pendingPlayerReplies, so positional Item1..Item3 reads must
        /// follow each list's own order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delayedReplyAdvances;
        /// <summary>
        /// Static long fields exposed through getters only. MIN and MAX are read independently, and
        /// nothing in this proxy relates one value to the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REPLY_DELAY_DEFAULT_MIN_MS;
        private static readonly IntPtr NativeFieldInfoPtr_REPLY_DELAY_DEFAULT_MAX_MS;
        /// <summary>
        /// Static long exposed read-only, read the same way as the two reply-delay values above it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_TYPING_DELAY_MS;
        /// <summary>
        /// Static string fields. Unlike the numeric statics, their properties have setters, and
        /// because the storage is static a set changes the value seen through every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TYPING_SFX;
        private static readonly IntPtr NativeFieldInfoPtr_ARRIVAL_SFX_RING;
        private static readonly IntPtr NativeFieldInfoPtr_ARRIVAL_SFX_VIBRATE;
        /// <summary>
        /// Instance bool that the _phoneMuted property reads and writes straight from object
        /// memory, without calling any native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__phoneMuted;
        /// <summary>
        /// Handle for a list of (int, int, long) triples. The first two ints share the parameter
        /// shape of the OnPlayerReply and ExecutePlayerReply handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pendingPlayerReplies;
        /// <summary>
        /// Backing field of IsLocked, looked up by its angle-bracket runtime name. The property
        /// built on it reads and writes memory directly and never calls the native get_IsLocked or
        /// set_IsLocked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
        /// <summary>
        /// Static int exposed through a getter only, copied out of static storage on each read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DRONE_FURNITURE_ID;
        /// <summary>
        /// Two static string tags, each exposed with both a getter and a setter like the sound
        /// names above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STRANGER_TRADE_PENDING_TAG;
        private static readonly IntPtr NativeFieldInfoPtr_STRANGER_TRADE_NEW_ACCEPT_TAG;
        /// <summary>
        /// Four static int IDs, each read-only here. The per-instance _playerSelectId below is the
        /// only int of this group that managed code can write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NEIGHBOR_GIRL_SMS_CONTACT_ID;
        private static readonly IntPtr NativeFieldInfoPtr_COMPANION_WORKER_SMS_CONTACT_ID;
        private static readonly IntPtr NativeFieldInfoPtr_WORKER_PLAYER_SELECT_ID;
        private static readonly IntPtr NativeFieldInfoPtr_GIRL_PLAYER_SELECT_ID;
        /// <summary>
        /// Instance int, read and written directly at its field offset with no native call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerSelectId;
        /// <summary>
        /// Static string with a getter and a setter, handled the same way as the sound and tag
        /// strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SYMBOL_PHONE_DISCOVERED;
        /// <summary>
        /// Instance long. Its property reads and writes eight bytes at the field offset, so no
        /// native logic runs on access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pauseStartMs;
        /// <summary>
        /// Static string array. The property wraps the native array itself rather than copying it
        /// into a managed array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__replyOptionKeys;
        /// <summary>
        /// Static long exposed read-only. It sits next to the instance long _lastArrivalSfxMs,
        /// which by contrast can be written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ARRIVAL_SFX_COOLDOWN_MS;
        private static readonly IntPtr NativeFieldInfoPtr__lastArrivalSfxMs;
        /// <summary>
        /// Method handle names follow Member_Visibility_Return_Parameters_Index. For example,
        /// HasPendingTradeBubble occurs twice, once ending PhoneSMSConvSave_0 and once Int32_0, so
        /// each overload gets its own slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsContactForbiddenInThisRun_Private_Boolean_Int32_0;
        /// <summary>
        /// Handle for Initialize. Its name lists a GameSaveData and a GameMode as the two
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;
        /// <summary>
        /// Marked Virtual_Final_New. Because the method is final, the OnEventRegister wrapper can
        /// invoke this handle directly, without the runtime-class lookup that OnDestroy needs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTimePauseStart_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTimePauseResume_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRequestAlertUpdate_Private_Void_0;
        /// <summary>
        /// Takes a single Int64, unlike the Int32 parameters on most of the handles around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBtOpenPhoneSMS_Private_Void_Int64_0;
        /// <summary>
        /// PushMessage and PushPlayerMessage share the signature (Int32, String, String). With
        /// identical arguments, only the handle decides which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushMessage_Public_Void_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushPlayerMessage_Public_Void_Int32_String_String_0;
        /// <summary>
        /// DeliverSMS takes one Int32. DeliverSMSDelayed below adds an Int64, matching the element
        /// shape of _delayedDeliveries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeliverSMS_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeliverSMSDelayed_Public_Void_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessDelayedDeliveries_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConversationRead_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StampAffinityDelta_Private_Void_PhoneSMSConvSave_PhoneSMSMsgSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnToggleMute_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTogglePhoneMute_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClearConvMessages_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAcceptEventSMS_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendAcceptanceReply_Private_Void_PhoneSMSConvSave_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDynamicEventCancelled_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDynamicEventClosed_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTotalSecondsUpdate_Private_Void_Int32_0;
        /// <summary>
        /// Update takes two Single values and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingPlayerReplies_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExpirePendingEvents_Private_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasPendingEvent_Private_Boolean_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerReply_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePlayerReply_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveReplyDelayMs_Private_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessDelayedReplyAdvances_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAwaitingDelayedReply_Private_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQueueHourTick_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildDailyQueuePlan_Private_Void_SaveChildData_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireDuePlanEntries_Private_Void_SaveChildData_Int32_0;
        /// <summary>
        /// Both of these take a List of Config_SMS. AdvanceQueueNode receives the same list type,
        /// paired with a PhoneSMSConvSave.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NodeHasTradeRow_Private_Boolean_List_1_Config_SMS_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTradeNodeLockedByDay_Private_Boolean_List_1_Config_SMS_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasPendingTradeBubble_Private_Boolean_PhoneSMSConvSave_0;
        /// <summary>
        /// Private_Static in the name: the wrapper for this method passes IntPtr.Zero as the
        /// instance and performs no instance check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsOpenTradeState_Private_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdvanceQueueNode_Private_Void_PhoneSMSConvSave_List_1_Config_SMS_0;
        private static readonly IntPtr NativeMethodInfoPtr_KickoffQueue_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReplyOptionText_Private_Static_String_Int32_Int32_0;
        /// <summary>
        /// Returns a List of Object. AppendReplyOpt below takes that same list type plus an Int32
        /// and a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildReplyOptions_Private_Static_List_1_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendReplyOpt_Private_Static_Void_List_1_Object_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRequestHydrate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmitHydrate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmitSMSAlert_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnread_Internal_Void_PhoneSMSConvSave_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearConvUnread_Private_Void_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureMigratedBuckets_Private_Void_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReviveDeadContact_Private_Void_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPhoneDiscovered_Public_get_Boolean_0;
        /// <summary>
        /// The byref parameters in the name mean three Int32 values are written back through
        /// references rather than returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUnreadCounts_Public_Void_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConvAlertSuppressed_Private_Boolean_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkPhoneDiscovered_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshActiveTaskDeadlines_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildConversationsJson_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildMessagesJson_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindConv_Internal_PhoneSMSConvSave_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateConv_Internal_PhoneSMSConvSave_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureConversations_Public_Void_List_1_Int32_0;
        /// <summary>
        /// Second HasPendingTradeBubble overload, taking an Int32 instead of a PhoneSMSConvSave.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasPendingTradeBubble_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAcceptTradeSMS_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasAnyAcceptedTrade_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildAcceptedRosterJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTradeRosterViewed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshAcceptedTradeSignals_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearTradeEntrySignals_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideDroneCue_Private_Void_0;
        /// <summary>
        /// Static and returning a List of Furniture. FindIdleDroneForCue and
        /// FindOnSiteDroneForFocus are static too, each returning a single Furniture.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDronesForCue_Private_Static_List_1_Furniture_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRosterCueTarget_Public_Boolean_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindIdleDroneForCue_Private_Static_Furniture_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRestoreRosterCue_Public_Void_Furniture_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestoreDroneCueOnLoad_Private_Void_0;
        /// <summary>
        /// Takes a Single and two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGameTimeStartRestoreCue_Private_Void_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowDronePromptAndFocus_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindOnSiteDroneForFocus_Private_Static_Furniture_0;
        /// <summary>
        /// Takes Int32, Boolean and Int32, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStrangerTradeDealDone_Private_Void_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStrangerContactLost_Public_Void_Int32_0;
        /// <summary>
        /// Static, mapping an Int32 to a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UrgencyToBoost_Private_Static_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveText_Internal_String_PhoneSMSMsgSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolvePreview_Private_String_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveLastTime_Private_String_PhoneSMSConvSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveAvatarType_Private_String_Config_SMSSender_0;
        /// <summary>
        /// NowMs, NowTimeText and NowDayNumber are static: they need no instance and return long,
        /// string and int respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NowMs_Internal_Static_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayArrivalSfx_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayPhoneAlertSfx_Private_Void_0;
        /// <summary>
        /// Static with a byref Vector3. The position comes back through the reference, and the bool
        /// is the method's return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPhoneFurniturePosition_Private_Static_Boolean_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveExpireRealMs_Private_Int64_PhoneSMSMsgSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_NowTimeText_Internal_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NowDayNumber_Internal_Static_Int32_0;
        /// <summary>
        /// OnDestroy is virtual and not marked final, which is why its wrapper resolves the
        /// override on the object's runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// Native instance constructor. The managed parameterless constructor invokes it after
        /// il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for _Initialize_b__25_0, a bool method taking one PhoneSMSConvSave. Its token is
        /// the last one resolved below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__25_0_Private_Boolean_PhoneSMSConvSave_0;
        /// <summary>
        /// Resolves every handle once, before first use. The order matters: each field and method
        /// lookup reads the class pointer stored in the first step, so that step must come first.
        /// </summary>
        static PhoneSMSManager()
        {
            // Finds the native class by image name, namespace and type name. It stores the result
            // in Il2CppClassPointerStore, where the object pool, the nested __c lookup and the
            // constructors read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "PhoneSMSManager");
            // Runs the native class's static initializer at this point. Static values such as
            // REPLY_DELAY_DEFAULT_MIN_MS or _replyOptionKeys are therefore set before any getter
            // copies them out.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr);
            // Field lookups use the exact runtime names, so each string must match the native
            // declaration character for character.
            PhoneSMSManager.NativeFieldInfoPtr__conversations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_conversations");
            PhoneSMSManager.NativeFieldInfoPtr__delayedDeliveries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_delayedDeliveries");
            PhoneSMSManager.NativeFieldInfoPtr__delayedReplyAdvances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_delayedReplyAdvances");
            PhoneSMSManager.NativeFieldInfoPtr_REPLY_DELAY_DEFAULT_MIN_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "REPLY_DELAY_DEFAULT_MIN_MS");
            PhoneSMSManager.NativeFieldInfoPtr_REPLY_DELAY_DEFAULT_MAX_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "REPLY_DELAY_DEFAULT_MAX_MS");
            PhoneSMSManager.NativeFieldInfoPtr_PLAYER_TYPING_DELAY_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "PLAYER_TYPING_DELAY_MS");
            PhoneSMSManager.NativeFieldInfoPtr_TYPING_SFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "TYPING_SFX");
            PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_RING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "ARRIVAL_SFX_RING");
            PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_VIBRATE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "ARRIVAL_SFX_VIBRATE");
            PhoneSMSManager.NativeFieldInfoPtr__phoneMuted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_phoneMuted");
            PhoneSMSManager.NativeFieldInfoPtr__pendingPlayerReplies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_pendingPlayerReplies");
            // The backing-field name includes the angle brackets and the k__BackingField suffix,
            // exactly as the runtime stores it. That is why it is looked up by this literal rather
            // than by IsLocked.
            PhoneSMSManager.NativeFieldInfoPtr__IsLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "<IsLocked>k__BackingField");
            PhoneSMSManager.NativeFieldInfoPtr_DRONE_FURNITURE_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "DRONE_FURNITURE_ID");
            PhoneSMSManager.NativeFieldInfoPtr_STRANGER_TRADE_PENDING_TAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "STRANGER_TRADE_PENDING_TAG");
            PhoneSMSManager.NativeFieldInfoPtr_STRANGER_TRADE_NEW_ACCEPT_TAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "STRANGER_TRADE_NEW_ACCEPT_TAG");
            PhoneSMSManager.NativeFieldInfoPtr_NEIGHBOR_GIRL_SMS_CONTACT_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "NEIGHBOR_GIRL_SMS_CONTACT_ID");
            PhoneSMSManager.NativeFieldInfoPtr_COMPANION_WORKER_SMS_CONTACT_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "COMPANION_WORKER_SMS_CONTACT_ID");
            PhoneSMSManager.NativeFieldInfoPtr_WORKER_PLAYER_SELECT_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "WORKER_PLAYER_SELECT_ID");
            PhoneSMSManager.NativeFieldInfoPtr_GIRL_PLAYER_SELECT_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "GIRL_PLAYER_SELECT_ID");
            PhoneSMSManager.NativeFieldInfoPtr__playerSelectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_playerSelectId");
            PhoneSMSManager.NativeFieldInfoPtr_SYMBOL_PHONE_DISCOVERED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "SYMBOL_PHONE_DISCOVERED");
            PhoneSMSManager.NativeFieldInfoPtr__pauseStartMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_pauseStartMs");
            PhoneSMSManager.NativeFieldInfoPtr__replyOptionKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_replyOptionKeys");
            PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_COOLDOWN_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "ARRIVAL_SFX_COOLDOWN_MS");
            PhoneSMSManager.NativeFieldInfoPtr__lastArrivalSfxMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "_lastArrivalSfxMs");
            // Method lookups use numeric tokens rather than names. This lets methods that share a
            // name still resolve to distinct handles; the token values are used as given.
            PhoneSMSManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715259);
            PhoneSMSManager.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715260);
            PhoneSMSManager.NativeMethodInfoPtr_IsContactForbiddenInThisRun_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715261);
            PhoneSMSManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715262);
            PhoneSMSManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715263);
            PhoneSMSManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715264);
            PhoneSMSManager.NativeMethodInfoPtr_OnTimePauseStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715265);
            PhoneSMSManager.NativeMethodInfoPtr_OnTimePauseResume_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715266);
            PhoneSMSManager.NativeMethodInfoPtr_OnRequestAlertUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715267);
            PhoneSMSManager.NativeMethodInfoPtr_OnBtOpenPhoneSMS_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715268);
            PhoneSMSManager.NativeMethodInfoPtr_PushMessage_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715269);
            PhoneSMSManager.NativeMethodInfoPtr_PushPlayerMessage_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715270);
            PhoneSMSManager.NativeMethodInfoPtr_DeliverSMS_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715271);
            PhoneSMSManager.NativeMethodInfoPtr_DeliverSMSDelayed_Public_Void_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715272);
            PhoneSMSManager.NativeMethodInfoPtr_ProcessDelayedDeliveries_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715273);
            PhoneSMSManager.NativeMethodInfoPtr_OnConversationRead_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715274);
            PhoneSMSManager.NativeMethodInfoPtr_StampAffinityDelta_Private_Void_PhoneSMSConvSave_PhoneSMSMsgSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715275);
            PhoneSMSManager.NativeMethodInfoPtr_OnToggleMute_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715276);
            PhoneSMSManager.NativeMethodInfoPtr_OnTogglePhoneMute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715277);
            PhoneSMSManager.NativeMethodInfoPtr_OnClearConvMessages_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715278);
            PhoneSMSManager.NativeMethodInfoPtr_OnAcceptEventSMS_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715279);
            PhoneSMSManager.NativeMethodInfoPtr_AppendAcceptanceReply_Private_Void_PhoneSMSConvSave_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715280);
            PhoneSMSManager.NativeMethodInfoPtr_OnDynamicEventCancelled_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715281);
            PhoneSMSManager.NativeMethodInfoPtr_OnDynamicEventClosed_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715282);
            PhoneSMSManager.NativeMethodInfoPtr_OnTotalSecondsUpdate_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715283);
            PhoneSMSManager.NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715284);
            PhoneSMSManager.NativeMethodInfoPtr_ProcessPendingPlayerReplies_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715285);
            PhoneSMSManager.NativeMethodInfoPtr_ExpirePendingEvents_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715286);
            PhoneSMSManager.NativeMethodInfoPtr_HasPendingEvent_Private_Boolean_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715287);
            PhoneSMSManager.NativeMethodInfoPtr_OnPlayerReply_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715288);
            PhoneSMSManager.NativeMethodInfoPtr_ExecutePlayerReply_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715289);
            PhoneSMSManager.NativeMethodInfoPtr_ResolveReplyDelayMs_Private_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715290);
            PhoneSMSManager.NativeMethodInfoPtr_ProcessDelayedReplyAdvances_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715291);
            PhoneSMSManager.NativeMethodInfoPtr_IsAwaitingDelayedReply_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715292);
            PhoneSMSManager.NativeMethodInfoPtr_OnQueueHourTick_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715293);
            PhoneSMSManager.NativeMethodInfoPtr_BuildDailyQueuePlan_Private_Void_SaveChildData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715294);
            PhoneSMSManager.NativeMethodInfoPtr_FireDuePlanEntries_Private_Void_SaveChildData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715295);
            PhoneSMSManager.NativeMethodInfoPtr_NodeHasTradeRow_Private_Boolean_List_1_Config_SMS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715296);
            PhoneSMSManager.NativeMethodInfoPtr_IsTradeNodeLockedByDay_Private_Boolean_List_1_Config_SMS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715297);
            PhoneSMSManager.NativeMethodInfoPtr_HasPendingTradeBubble_Private_Boolean_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715298);
            PhoneSMSManager.NativeMethodInfoPtr_IsOpenTradeState_Private_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715299);
            PhoneSMSManager.NativeMethodInfoPtr_AdvanceQueueNode_Private_Void_PhoneSMSConvSave_List_1_Config_SMS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715300);
            PhoneSMSManager.NativeMethodInfoPtr_KickoffQueue_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715301);
            PhoneSMSManager.NativeMethodInfoPtr_GetReplyOptionText_Private_Static_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715302);
            PhoneSMSManager.NativeMethodInfoPtr_BuildReplyOptions_Private_Static_List_1_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715303);
            PhoneSMSManager.NativeMethodInfoPtr_AppendReplyOpt_Private_Static_Void_List_1_Object_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715304);
            PhoneSMSManager.NativeMethodInfoPtr_OnRequestHydrate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715305);
            PhoneSMSManager.NativeMethodInfoPtr_EmitHydrate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715306);
            PhoneSMSManager.NativeMethodInfoPtr_EmitSMSAlert_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715307);
            PhoneSMSManager.NativeMethodInfoPtr_AddUnread_Internal_Void_PhoneSMSConvSave_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715308);
            PhoneSMSManager.NativeMethodInfoPtr_ClearConvUnread_Private_Void_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715309);
            PhoneSMSManager.NativeMethodInfoPtr_EnsureMigratedBuckets_Private_Void_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715310);
            PhoneSMSManager.NativeMethodInfoPtr_ReviveDeadContact_Private_Void_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715311);
            PhoneSMSManager.NativeMethodInfoPtr_get_IsPhoneDiscovered_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715312);
            PhoneSMSManager.NativeMethodInfoPtr_GetUnreadCounts_Public_Void_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715313);
            PhoneSMSManager.NativeMethodInfoPtr_IsConvAlertSuppressed_Private_Boolean_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715314);
            PhoneSMSManager.NativeMethodInfoPtr_MarkPhoneDiscovered_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715315);
            PhoneSMSManager.NativeMethodInfoPtr_RefreshActiveTaskDeadlines_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715316);
            PhoneSMSManager.NativeMethodInfoPtr_BuildConversationsJson_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715317);
            PhoneSMSManager.NativeMethodInfoPtr_BuildMessagesJson_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715318);
            PhoneSMSManager.NativeMethodInfoPtr_FindConv_Internal_PhoneSMSConvSave_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715319);
            PhoneSMSManager.NativeMethodInfoPtr_GetOrCreateConv_Internal_PhoneSMSConvSave_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715320);
            PhoneSMSManager.NativeMethodInfoPtr_EnsureConversations_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715321);
            // Same member name as the earlier HasPendingTradeBubble lookup but a different token,
            // so the two overloads never share a handle.
            PhoneSMSManager.NativeMethodInfoPtr_HasPendingTradeBubble_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715322);
            PhoneSMSManager.NativeMethodInfoPtr_OnAcceptTradeSMS_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715323);
            PhoneSMSManager.NativeMethodInfoPtr_HasAnyAcceptedTrade_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715324);
            PhoneSMSManager.NativeMethodInfoPtr_BuildAcceptedRosterJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715325);
            PhoneSMSManager.NativeMethodInfoPtr_OnTradeRosterViewed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715326);
            PhoneSMSManager.NativeMethodInfoPtr_RefreshAcceptedTradeSignals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715327);
            PhoneSMSManager.NativeMethodInfoPtr_ClearTradeEntrySignals_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715328);
            PhoneSMSManager.NativeMethodInfoPtr_HideDroneCue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715329);
            PhoneSMSManager.NativeMethodInfoPtr_GetAllDronesForCue_Private_Static_List_1_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715330);
            PhoneSMSManager.NativeMethodInfoPtr_IsRosterCueTarget_Public_Boolean_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715331);
            PhoneSMSManager.NativeMethodInfoPtr_FindIdleDroneForCue_Private_Static_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715332);
            PhoneSMSManager.NativeMethodInfoPtr_TryRestoreRosterCue_Public_Void_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715333);
            PhoneSMSManager.NativeMethodInfoPtr_RestoreDroneCueOnLoad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715334);
            PhoneSMSManager.NativeMethodInfoPtr_OnGameTimeStartRestoreCue_Private_Void_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715335);
            PhoneSMSManager.NativeMethodInfoPtr_ShowDronePromptAndFocus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715336);
            PhoneSMSManager.NativeMethodInfoPtr_FindOnSiteDroneForFocus_Private_Static_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715337);
            PhoneSMSManager.NativeMethodInfoPtr_OnStrangerTradeDealDone_Private_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715338);
            PhoneSMSManager.NativeMethodInfoPtr_OnStrangerContactLost_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715339);
            PhoneSMSManager.NativeMethodInfoPtr_UrgencyToBoost_Private_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715340);
            PhoneSMSManager.NativeMethodInfoPtr_ResolveText_Internal_String_PhoneSMSMsgSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715341);
            PhoneSMSManager.NativeMethodInfoPtr_ResolvePreview_Private_String_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715342);
            PhoneSMSManager.NativeMethodInfoPtr_ResolveLastTime_Private_String_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715343);
            PhoneSMSManager.NativeMethodInfoPtr_ResolveAvatarType_Private_String_Config_SMSSender_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715344);
            PhoneSMSManager.NativeMethodInfoPtr_NowMs_Internal_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715345);
            PhoneSMSManager.NativeMethodInfoPtr_PlayArrivalSfx_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715346);
            PhoneSMSManager.NativeMethodInfoPtr_PlayPhoneAlertSfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715347);
            PhoneSMSManager.NativeMethodInfoPtr_TryGetPhoneFurniturePosition_Private_Static_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715348);
            PhoneSMSManager.NativeMethodInfoPtr_ResolveExpireRealMs_Private_Int64_PhoneSMSMsgSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715349);
            PhoneSMSManager.NativeMethodInfoPtr_NowTimeText_Internal_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715350);
            PhoneSMSManager.NativeMethodInfoPtr_NowDayNumber_Internal_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715351);
            // This OnDestroy handle is the declared slot. The wrapper resolves the override for
            // the actual object from it at call time.
            PhoneSMSManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715352);
            PhoneSMSManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715353);
            // The _Initialize_b__25_0 token is resolved after the constructor's, completing the
            // handle set.
            PhoneSMSManager.NativeMethodInfoPtr__Initialize_b__25_0_Private_Boolean_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, 100715355);
        }
        /// <summary>
        /// Getter only on the managed side. It calls the native get_IsLocked instead of reading
        /// _IsLocked_k__BackingField, so any logic in that native accessor runs on every read.
        /// </summary>
        public unsafe bool IsLocked
        {
            // CallerCount and CachedScanResults are informational attributes read by Il2CppInterop
            // tooling; they have no effect on what the call does.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded on purpose. The call throws early if the wrapper is null
                // or its native object is gone, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No argument array is needed, because the getter has no parameters.
                IntPtr* intPtr2 = null;
                // The out parameter receives a native exception object, or zero when the call
                // completed normally.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Must run before the unbox below. When a native exception was raised, the
                // returned pointer is not a valid boxed bool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the raw value inside the box; reading
                // it as a bool pointer takes one byte.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        /// <summary>
        /// Passes the save container to native SaveGame. The argument goes through
        /// Il2CppObjectBaseToPtr, which turns a null saveChild into a zero pointer instead of
        /// throwing, so a null reaches the native method unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 492278, RefRangeEnd = 492279, XrefRangeStart = 492277, XrefRangeEnd = 492278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void SaveGame(SaveChildData saveChild)
        {
            // Checks the instance only; the saveChild argument is not checked for null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot per parameter, each holding the native object pointer. The array
            // exists only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveChild);
            // The instance pointer and the argument array are passed separately. The void** cast
            // matches il2cpp_runtime_invoke's argument-array parameter.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception as a managed Il2CppException. A void method has no
            // result to convert afterwards.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Declared virtual in C#, yet it calls the fixed handle directly, which matches a native
        /// method whose handle name marks it Final. The dispatcher is the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492279, XrefRangeEnd = 492424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single slot for the dispatcher pointer. A null dispatcher becomes zero and is passed
            // on as such.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Zero-argument forward. The null argument pointer is enough because il2cpp_runtime_invoke
        /// reads no slots for a method without parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492424, XrefRangeEnd = 492432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTimePauseStart()
        {
            // Confirms the instance is alive before the native call; the second conversion on the
            // invoke line repeats the same check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnTimePauseStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Counterpart of OnTimePauseStart, also without arguments. The instance long _pauseStartMs
        /// exposed below can be read between the two calls without invoking any native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492432, XrefRangeEnd = 492449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTimePauseResume()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnTimePauseResume_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward to the native OnRequestAlertUpdate. All resulting work and side
        /// effects happen on the native side, and no value comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492449, XrefRangeEnd = 492450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnRequestAlertUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnRequestAlertUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards with no arguments. The _delayedDeliveries list below can be read through its
        /// property before and after the call to observe what changed in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492704, XrefRangeEnd = 492721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ProcessDelayedDeliveries()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ProcessDelayedDeliveries_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Two reference arguments, and their order is fixed: slot 0 holds conv and slot 1 holds
        /// msg. Swapping them would hand each object to the native parameter that expects the other
        /// type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 492742, RefRangeEnd = 492744, XrefRangeStart = 492730, XrefRangeEnd = 492742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void StampAffinityDelta(PhoneSMSConvSave conv, PhoneSMSMsgSave msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two-slot stack array, one slot per parameter.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Both slots are read by the native method in declaration order.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_StampAffinityDelta_Private_Void_PhoneSMSConvSave_PhoneSMSMsgSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native toggle. Writing the _phoneMuted property instead changes only the
        /// stored bool and runs none of this method's logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492746, XrefRangeEnd = 492748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTogglePhoneMute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnTogglePhoneMute_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards with no arguments. The (int, int, long) entries of _pendingPlayerReplies can be
        /// read through the property below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492957, XrefRangeEnd = 492973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ProcessPendingPlayerReplies()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ProcessPendingPlayerReplies_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The bool result comes back boxed. The exception check runs before unboxing, so a native
        /// failure surfaces as an exception, never as a false.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493001, RefRangeEnd = 493005, XrefRangeStart = 492991, XrefRangeEnd = 493001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe bool HasPendingEvent(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holding the conversation pointer, or zero for a null conv.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_HasPendingEvent_Private_Boolean_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads a single byte from the unboxed result as the answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards with no arguments. The related list _delayedReplyAdvances holds (int, long,
        /// int) triples, readable through its property below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493134, RefRangeEnd = 493135, XrefRangeStart = 493111, XrefRangeEnd = 493134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void ProcessDelayedReplyAdvances()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ProcessDelayedReplyAdvances_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes an Il2CppSystem list, not a System.Collections.Generic one, because only native
        /// objects can be passed as pointers. A managed list of Config_SMS would have to be copied
        /// into a native list first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493251, RefRangeEnd = 493252, XrefRangeStart = 493246, XrefRangeEnd = 493251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe bool NodeHasTradeRow(Il2CppSystem.Collections.Generic.List<Config_SMS> node)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_NodeHasTradeRow_Private_Boolean_List_1_Config_SMS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Same argument form as NodeHasTradeRow. A null node is passed through as a zero pointer,
        /// and the native method decides what that means.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493265, RefRangeEnd = 493268, XrefRangeStart = 493252, XrefRangeEnd = 493265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe bool IsTradeNodeLockedByDay(Il2CppSystem.Collections.Generic.List<Config_SMS> node)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_IsTradeNodeLockedByDay_Private_Boolean_List_1_Config_SMS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Overload bound to the PhoneSMSConvSave handle. The Int32 overload resolved in the static
        /// constructor is a separate native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493278, RefRangeEnd = 493280, XrefRangeStart = 493268, XrefRangeEnd = 493278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe bool HasPendingTradeBubble(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_HasPendingTradeBubble_Private_Boolean_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Static wrapper, so there is no instance check. The string argument is copied into a new
        /// native string before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493284, RefRangeEnd = 493288, XrefRangeStart = 493280, XrefRangeEnd = 493284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public static unsafe bool IsOpenTradeState(string state)
        {
            IntPtr intPtr;
            // ManagedStringToIl2Cpp allocates a native string for state; a null state becomes a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(state);
            // IntPtr.Zero is the instance argument because the native method is static.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_IsOpenTradeState_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the bool only after the exception check has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Slot order is conv, then node. Both go through Il2CppObjectBaseToPtr, so either may be
        /// null without a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493300, RefRangeEnd = 493303, XrefRangeStart = 493288, XrefRangeEnd = 493300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe void AdvanceQueueNode(PhoneSMSConvSave conv, Il2CppSystem.Collections.Generic.List<Config_SMS> node)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, filled in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            // Returns nothing; any effect on conv or node is visible only through those objects or
            // later native reads.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_AdvanceQueueNode_Private_Void_PhoneSMSConvSave_List_1_Config_SMS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward. EmitHydrate, declared next, is a separate native method with its
        /// own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493367, XrefRangeEnd = 493368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnRequestHydrate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnRequestHydrate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Zero-argument invoke. The attribute records 24 native callers, which shows how widely
        /// native code reaches this method; calls made through this wrapper are counted separately.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493404, RefRangeEnd = 493428, XrefRangeStart = 493368, XrefRangeEnd = 493404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        public unsafe void EmitHydrate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_EmitHydrate_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward with no return value; any alert state changes stay on the native
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493447, RefRangeEnd = 493453, XrefRangeStart = 493428, XrefRangeEnd = 493447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe void EmitSMSAlert()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_EmitSMSAlert_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes one conversation and returns nothing. This declaration carries only a CallerCount
        /// attribute.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearConvUnread(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single slot holding the conversation pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ClearConvUnread_Private_Void_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes one conversation and returns nothing, so any change it makes is visible only
        /// through that conversation or later native reads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void EnsureMigratedBuckets(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_EnsureMigratedBuckets_Private_Void_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same single-conversation pattern as EnsureMigratedBuckets: one pointer in, nothing
        /// returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ReviveDeadContact(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ReviveDeadContact_Private_Void_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Read-only property backed by a native getter call, not a field read, so every access
        /// costs one runtime invoke.
        /// </summary>
        public unsafe bool IsPhoneDiscovered
        {
            // Attributes on the accessor, not on the property, because the native getter method is
            // what was scanned.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493455, XrefRangeEnd = 493461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_get_IsPhoneDiscovered_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed bool after the exception check.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        /// <summary>
        /// Returns a bool computed natively from the conversation passed in; a null conv arrives as
        /// a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493470, XrefRangeEnd = 493474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsConvAlertSuppressed(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_IsConvAlertSuppressed_Private_Boolean_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Parameterless forward with no return value. IsPhoneDiscovered above reads its state back
        /// through a separate native getter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MarkPhoneDiscovered()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_MarkPhoneDiscovered_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward. Any deadlines it refreshes live in native state that this proxy
        /// does not expose as fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493474, XrefRangeEnd = 493491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void RefreshActiveTaskDeadlines()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_RefreshActiveTaskDeadlines_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// String result. Il2CppStringToManaged copies the native string into a managed one, and a
        /// zero pointer becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493617, RefRangeEnd = 493618, XrefRangeStart = 493491, XrefRangeEnd = 493617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe string BuildConversationsJson()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_BuildConversationsJson_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The conversion runs after the exception check, so it never reads a result from a
            // failed call.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        /// <summary>
        /// Same string-returning pattern as BuildConversationsJson; the caller gets a managed copy,
        /// or null if the native method returned no string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493699, RefRangeEnd = 493700, XrefRangeStart = 493618, XrefRangeEnd = 493699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe string BuildMessagesJson()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_BuildMessagesJson_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        /// <summary>
        /// Takes a native List&lt;int&gt;, so build it as
        /// Il2CppSystem.Collections.Generic.List&lt;int&gt; before calling. A null list is passed
        /// through as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493757, RefRangeEnd = 493763, XrefRangeStart = 493742, XrefRangeEnd = 493757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe void EnsureConversations(Il2CppSystem.Collections.Generic.List<int> contactIds)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contactIds);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_EnsureConversations_Public_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless bool query, unboxed after the exception check like the other bool
        /// wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493799, RefRangeEnd = 493805, XrefRangeStart = 493785, XrefRangeEnd = 493799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe bool HasAnyAcceptedTrade()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_HasAnyAcceptedTrade_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Returns a managed copy of the native string, or null for a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493847, RefRangeEnd = 493848, XrefRangeStart = 493805, XrefRangeEnd = 493847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe string BuildAcceptedRosterJson()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_BuildAcceptedRosterJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        /// <summary>
        /// Parameterless forward with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493848, XrefRangeEnd = 493865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTradeRosterViewed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_OnTradeRosterViewed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward with no return value; nothing is read back here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493865, XrefRangeEnd = 493867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void RefreshAcceptedTradeSignals()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_RefreshAcceptedTradeSignals_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493888, RefRangeEnd = 493891, XrefRangeStart = 493867, XrefRangeEnd = 493888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe void ClearTradeEntrySignals()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ClearTradeEntrySignals_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493907, RefRangeEnd = 493909, XrefRangeStart = 493891, XrefRangeEnd = 493907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void HideDroneCue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_HideDroneCue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static, so there is no instance check. The result wraps the native list, or is null when
        /// the native method returned none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493919, RefRangeEnd = 493923, XrefRangeStart = 493909, XrefRangeEnd = 493919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Furniture> GetAllDronesForCue()
        {
            // No instance or arguments: both the argument array and the instance pointer on the
            // invoke line are empty.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_GetAllDronesForCue_Private_Static_List_1_Furniture_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<Furniture> il2CppObject;
            // A zero pointer becomes null here, before the object pool is asked for a wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the pointer, creating one
                // through the wrapper type's IntPtr constructor when needed. Changes made through
                // the wrapper reach the native list.
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Furniture>>(intPtr4);
            }
            return il2CppObject;
        }
        /// <summary>
        /// Static, returning a single Furniture or null. It follows the same zero-check-then-pool
        /// path as GetAllDronesForCue.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493951, RefRangeEnd = 493954, XrefRangeStart = 493936, XrefRangeEnd = 493951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe static Furniture FindIdleDroneForCue()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_FindIdleDroneForCue_Private_Static_Furniture_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Furniture il2CppObject;
            // Zero maps to null, so callers must handle a null drone.
            if (intPtr3 == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Furniture>(intPtr4);
            }
            return il2CppObject;
        }
        /// <summary>
        /// A Furniture returned by FindIdleDroneForCue can be passed straight in. A null drone
        /// arrives as a zero pointer rather than throwing here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493971, RefRangeEnd = 493972, XrefRangeStart = 493954, XrefRangeEnd = 493971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void TryRestoreRosterCue(Furniture drone)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(drone);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_TryRestoreRosterCue_Public_Void_Furniture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494021, RefRangeEnd = 494022, XrefRangeStart = 493972, XrefRangeEnd = 494021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void RestoreDroneCueOnLoad()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_RestoreDroneCueOnLoad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Parameterless forward with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494023, XrefRangeEnd = 494059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ShowDronePromptAndFocus()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ShowDronePromptAndFocus_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static, returning a Furniture or null, with the same conversion steps as
        /// FindIdleDroneForCue.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494059, XrefRangeEnd = 494074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static Furniture FindOnSiteDroneForFocus()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_FindOnSiteDroneForFocus_Private_Static_Furniture_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Furniture il2CppObject;
            if (intPtr3 == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Furniture>(intPtr4);
            }
            return il2CppObject;
        }
        /// <summary>
        /// Takes one message and returns a managed copy of the native string result, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494136, RefRangeEnd = 494137, XrefRangeStart = 494134, XrefRangeEnd = 494136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe string ResolveText(PhoneSMSMsgSave m)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ResolveText_Internal_String_PhoneSMSMsgSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        /// <summary>
        /// Takes a conversation and returns a managed string copy, or null for a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494143, RefRangeEnd = 494144, XrefRangeStart = 494137, XrefRangeEnd = 494143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe string ResolvePreview(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ResolvePreview_Private_String_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        /// <summary>
        /// Takes a conversation and returns a managed string, or null when the native method
        /// returns no string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494144, XrefRangeEnd = 494149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string ResolveLastTime(PhoneSMSConvSave conv)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conv);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ResolveLastTime_Private_String_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        /// <summary>
        /// Takes a Config_SMSSender; a null sender is passed as zero, and the string result is
        /// converted after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494149, XrefRangeEnd = 494152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe string ResolveAvatarType(Config_SMSSender sender)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ResolveAvatarType_Private_String_Config_SMSSender_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        /// <summary>
        /// Static long result, unboxed and read as eight bytes. No instance is required, and
        /// calling it triggers the static constructor first if that has not yet run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494157, RefRangeEnd = 494187, XrefRangeStart = 494152, XrefRangeEnd = 494157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(30)]
        public unsafe static long NowMs()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_NowMs_Internal_Static_Int64_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads eight bytes; the cast must match the native return type exactly.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Parameterless forward with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494212, RefRangeEnd = 494214, XrefRangeStart = 494201, XrefRangeEnd = 494212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void PlayPhoneAlertSfx()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_PlayPhoneAlertSfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Instance method returning a long that is unboxed after the exception check; a null
        /// message is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494254, RefRangeEnd = 494255, XrefRangeStart = 494246, XrefRangeEnd = 494254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe long ResolveExpireRealMs(PhoneSMSMsgSave m)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_ResolveExpireRealMs_Private_Int64_PhoneSMSMsgSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the eight-byte long out of the box.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Static, returning a managed copy of a native string, or null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494271, RefRangeEnd = 494285, XrefRangeStart = 494255, XrefRangeEnd = 494271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        public unsafe static string NowTimeText()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_NowTimeText_Internal_Static_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        /// <summary>
        /// Static int result, read as four bytes from the unboxed value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494285, XrefRangeEnd = 494293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int NowDayNumber()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr_NowDayNumber_Internal_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Unlike the other wrappers, this one dispatches on the object's runtime class rather than
        /// invoking the stored handle as it stands.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494293, XrefRangeEnd = 494294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual class,
            // so a native subclass's OnDestroy runs instead of the declared slot.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PhoneSMSManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates zeroed memory,
        /// the chained IntPtr constructor wraps it, and the body then runs the native .ctor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 494323, RefRangeEnd = 494324, XrefRangeStart = 494294, XrefRangeEnd = 494323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe PhoneSMSManager()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr))
        {
            // The native constructor must run here. Without it, reference fields stay zero, and
            // getters such as _conversations would return null.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No Il2CppObjectBaseToPtrNotNull pre-check is needed, since the chained constructor
            // has just set the pointer.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Bool method over one PhoneSMSConvSave, invoked on this instance with the conversation
        /// pointer in its single slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _Initialize_b__25_0(PhoneSMSConvSave c)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.NativeMethodInfoPtr__Initialize_b__25_0_Private_Boolean_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the object pool uses when it creates wrappers for pointers returned by the members
        /// above.
        /// </summary>
        public PhoneSMSManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Live view of the native list: the getter wraps the very pointer stored in the field, so
        /// adding or removing entries on the returned list changes native state directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSConvSave> _conversations
        {
            get
            {
                // The object address plus the runtime-reported offset gives the field's address.
                // For example, an object at address A with a field offset of 0x18 has this field
                // at A + 0x18.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__conversations));
                // Dereferences once to get the list's own pointer; zero means the field holds no
                // list.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<PhoneSMSConvSave> il2CppObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    // Wraps the stored pointer through the object pool.
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSConvSave>>(intPtr2);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector records the new reference. Assigning null stores zero, after
                // which the getter returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__conversations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of Il2CppSystem (int, long) value tuples. The elements are native structs, so
        /// reading one yields a value, and changing a copy does not update the list entry.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, long>> _delayedDeliveries
        {
            get
            {
                // Same offset arithmetic as _conversations, applied to this field's own handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__delayedDeliveries));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, long>> il2CppObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the pool as a native list of value
                    // tuples.
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, long>>>(intPtr2);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier, like every list setter in this class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__delayedDeliveries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of (int, long, int) triples. Keep this element order distinct from
        /// _pendingPlayerReplies, whose long is the third item.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, long, int>> _delayedReplyAdvances
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__delayedReplyAdvances));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, long, int>> il2CppObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    // Pool lookup typed to the triple list.
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, long, int>>>(intPtr2);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference; the previous list remains a separate native
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__delayedReplyAdvances)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static long with only a getter, so managed code can read this value but not change it.
        /// </summary>
        public static unsafe long REPLY_DELAY_DEFAULT_MIN_MS
        {
            get
            {
                long result;
                // il2cpp_field_static_get_value copies the native value into the local. The local
                // must be as wide as the field, here eight bytes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_REPLY_DELAY_DEFAULT_MIN_MS, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read the same way as MIN, but as an independent read; nothing here compares the two
        /// values.
        /// </summary>
        public static unsafe long REPLY_DELAY_DEFAULT_MAX_MS
        {
            get
            {
                long result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_REPLY_DELAY_DEFAULT_MAX_MS, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Static long read into a local on each access; no caching happens on the managed side.
        /// </summary>
        public static unsafe long PLAYER_TYPING_DELAY_MS
        {
            get
            {
                long result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_PLAYER_TYPING_DELAY_MS, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Static string. The getter copies the native string into a managed one, and the setter
        /// creates a new native string from the managed value.
        /// </summary>
        public static unsafe string TYPING_SFX
        {
            get
            {
                IntPtr intPtr;
                // Reads the static slot's string pointer into the local first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_TYPING_SFX, (void*)(&intPtr));
                // A zero pointer in the slot comes back as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores a newly allocated native string; a null value converts to zero and clears
                // the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr_TYPING_SFX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static string pattern as TYPING_SFX, with its own field handle.
        /// </summary>
        public static unsafe string ARRIVAL_SFX_RING
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_RING, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_RING, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static string pattern again; each of the three sound strings is read and written
        /// independently.
        /// </summary>
        public static unsafe string ARRIVAL_SFX_VIBRATE
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_VIBRATE, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_VIBRATE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct bool field access. Because a bool is a value type, the setter writes one byte
        /// with no write barrier.
        /// </summary>
        public unsafe bool _phoneMuted
        {
            get
            {
                // Address of the flag inside the object, found via its runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__phoneMuted));
                return *(bool*)(void*)intPtr;
            }
            // Writing here does not call OnTogglePhoneMute, so only the stored flag changes.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__phoneMuted)) = value;
            }
        }
        /// <summary>
        /// List of (int, int, long) triples, wrapped live over the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, long>> _pendingPlayerReplies
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__pendingPlayerReplies));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, long>> il2CppObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    // Pool lookup typed to this triple list.
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, long>>>(intPtr2);
                }
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__pendingPlayerReplies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the flag behind IsLocked. Reads here skip the native get_IsLocked, and
        /// writes skip set_IsLocked.
        /// </summary>
        public unsafe bool _IsLocked_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // One-byte write at the field's offset.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Static int with a getter only, copied out on each read.
        /// </summary>
        public static unsafe int DRONE_FURNITURE_ID
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_DRONE_FURNITURE_ID, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Static string tag with a getter and a setter; a set replaces the value shared by every
        /// instance.
        /// </summary>
        public static unsafe string STRANGER_TRADE_PENDING_TAG
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_STRANGER_TRADE_PENDING_TAG, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr_STRANGER_TRADE_PENDING_TAG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Second tag string, stored in its own static field and converted the same way.
        /// </summary>
        public static unsafe string STRANGER_TRADE_NEW_ACCEPT_TAG
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_STRANGER_TRADE_NEW_ACCEPT_TAG, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr_STRANGER_TRADE_NEW_ACCEPT_TAG, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static int ID, read-only here.
        /// </summary>
        public static unsafe int NEIGHBOR_GIRL_SMS_CONTACT_ID
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_NEIGHBOR_GIRL_SMS_CONTACT_ID, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Static int ID, read-only here, read through its own handle.
        /// </summary>
        public static unsafe int COMPANION_WORKER_SMS_CONTACT_ID
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_COMPANION_WORKER_SMS_CONTACT_ID, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Static int, read-only, four bytes copied into the local.
        /// </summary>
        public static unsafe int WORKER_PLAYER_SELECT_ID
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_WORKER_PLAYER_SELECT_ID, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Static int, read-only, independent of the other IDs.
        /// </summary>
        public static unsafe int GIRL_PLAYER_SELECT_ID
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_GIRL_PLAYER_SELECT_ID, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Instance int, read and written as four bytes at its offset. Unlike the static IDs above,
        /// each instance has its own value.
        /// </summary>
        public unsafe int _playerSelectId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__playerSelectId));
                return *(int*)(void*)intPtr;
            }
            // The setter writes four bytes directly, with no native call and no range check.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__playerSelectId)) = value;
            }
        }
        /// <summary>
        /// Static string, read by copying the native string and written by allocating a new one.
        /// </summary>
        public static unsafe string SYMBOL_PHONE_DISCOVERED
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_SYMBOL_PHONE_DISCOVERED, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr_SYMBOL_PHONE_DISCOVERED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Instance long, read and written as eight bytes at the field offset.
        /// </summary>
        public unsafe long _pauseStartMs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__pauseStartMs));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__pauseStartMs)) = value;
            }
        }
        /// <summary>
        /// Static native string array. The getter wraps the array itself, so element writes through
        /// the wrapper change the native array shared by all instances.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _replyOptionKeys
        {
            get
            {
                IntPtr intPtr;
                // Copies the array pointer out of the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr__replyOptionKeys, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppObject;
                // A zero slot yields null instead of an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                return il2CppObject;
            }
            set
            {
                // Stores the wrapper's native pointer into the static slot; a null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.NativeFieldInfoPtr__replyOptionKeys, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static long with only a getter.
        /// </summary>
        public static unsafe long ARRIVAL_SFX_COOLDOWN_MS
        {
            get
            {
                long result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.NativeFieldInfoPtr_ARRIVAL_SFX_COOLDOWN_MS, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Instance long with a getter and a setter, eight bytes at its offset; writes run no
        /// native logic.
        /// </summary>
        public unsafe long _lastArrivalSfxMs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__lastArrivalSfxMs));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PhoneSMSManager.NativeFieldInfoPtr__lastArrivalSfxMs)) = value;
            }
        }
        /// <summary>
        /// Nested proxy whose class pointer is derived from PhoneSMSManager's, so that outer
        /// pointer must be stored before this class's static constructor runs. It exposes the
        /// static fields __9, __9__53_0 and __9__83_0, plus two methods.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.PhoneSMSManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__53_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__83_0;
            /// <summary>
            /// Handles for the constructor and the two methods, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExecutePlayerReply_b__53_0_Internal_Boolean_Config_SMS_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildConversationsJson_b__83_0_Internal_Int32_PhoneSMSConvSave_PhoneSMSConvSave_0;
            /// <summary>
            /// Same order as the outer static constructor: class pointer first, then class
            /// initialization, then the field and method lookups.
            /// </summary>
            static __c()
            {
                // Finds the nested type "<>c" under the outer class pointer rather than by
                // namespace and name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager>.NativeClassPtr, "<>c");
                // Runs the nested class's static initializer, so __9 and the delegate slots hold
                // whatever values it assigns before any getter reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr);
                // Field names are looked up exactly as stored, angle brackets included.
                PhoneSMSManager.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr, "<>9");
                PhoneSMSManager.__c.NativeFieldInfoPtr___9__53_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr, "<>9__53_0");
                PhoneSMSManager.__c.NativeFieldInfoPtr___9__83_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr, "<>9__83_0");
                // Token-based lookups, the same as for the outer class.
                PhoneSMSManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr, 100715357);
                PhoneSMSManager.__c.NativeMethodInfoPtr__ExecutePlayerReply_b__53_0_Internal_Boolean_Config_SMS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr, 100715358);
                PhoneSMSManager.__c.NativeMethodInfoPtr__BuildConversationsJson_b__83_0_Internal_Int32_PhoneSMSConvSave_PhoneSMSConvSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr, 100715359);
            }
            /// <summary>
            /// Allocates a new native __c instance and runs its native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneSMSManager.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The native constructor runs after allocation, so the object is initialized
                // before the wrapper is used.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Takes one Config_SMS and returns a bool, the same signature as the Predicate of
            /// Config_SMS stored in __9__53_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _ExecutePlayerReply_b__53_0(Config_SMS r)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(r);
                // Invoked on the __c instance, with the Config_SMS pointer in its single slot.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.__c.NativeMethodInfoPtr__ExecutePlayerReply_b__53_0_Internal_Boolean_Config_SMS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Takes two conversations and returns an int, matching the Comparison of
            /// PhoneSMSConvSave in __9__83_0. By that delegate's contract, a negative result orders
            /// a before b, zero means equal, and positive orders b first.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492246, XrefRangeEnd = 492247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe int _BuildConversationsJson_b__83_0(PhoneSMSConvSave a, PhoneSMSConvSave b)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two slots: a first, then b. Swapping them reverses the sign the comparison
                // returns.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PhoneSMSManager.__c.NativeMethodInfoPtr__BuildConversationsJson_b__83_0_Internal_Int32_PhoneSMSConvSave_PhoneSMSConvSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the four-byte int result after the exception check.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Wraps an existing native __c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Static __c instance slot. A zero pointer reads as null; otherwise the pooled wrapper
            /// is returned.
            /// </summary>
            public unsafe static PhoneSMSManager.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the instance pointer out of static storage.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PhoneSMSManager.__c il2CppObject;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<PhoneSMSManager.__c>(intPtr2);
                    }
                    return il2CppObject;
                }
                set
                {
                    // Replaces the shared static instance for every reader of __9.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static slot typed as a Predicate of Config_SMS. It reads as null while the slot
            /// holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<Config_SMS> __9__53_0
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.__c.NativeFieldInfoPtr___9__53_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Config_SMS> il2CppObject;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Config_SMS>>(intPtr2);
                    }
                    return il2CppObject;
                }
                set
                {
                    // Overwrites the shared cached predicate; every later reader of the slot gets
                    // the new delegate.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.__c.NativeFieldInfoPtr___9__53_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static slot typed as a Comparison of PhoneSMSConvSave, with the same null-for-zero
            /// read as the other slots.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<PhoneSMSConvSave> __9__83_0
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PhoneSMSManager.__c.NativeFieldInfoPtr___9__83_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<PhoneSMSConvSave> il2CppObject;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Comparison<PhoneSMSConvSave>>(intPtr2);
                    }
                    return il2CppObject;
                }
                set
                {
                    // Stores the new comparison delegate's pointer in the static slot; a null
                    // value clears it to zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PhoneSMSManager.__c.NativeFieldInfoPtr___9__83_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
