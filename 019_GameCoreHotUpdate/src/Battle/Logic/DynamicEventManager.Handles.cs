/*
 * Looks up DynamicEventManager's native class in HotUpdate.dll and keeps, in static readonly
 * pointers, the handles of thirteen of its fields and thirty-two of its methods. The static
 * constructor fills them all in one pass. It first stores the class pointer and runs the native
 * class initializer, then looks up each field by name and each method by name, return type and
 * parameter types. The pointers are not reassigned after that, and C# runs the static constructor
 * before any static member is read, so code using a handle always sees the value stored here.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The native handles that the proxy pieces of DynamicEventManager (.3, .5, .7) use and no piece
    /// declares: its class, and the fields and methods they reach, resolved once here by their
    /// native names as the other proxies do in their static constructors.
    /// </summary>
    public partial class DynamicEventManager
    {
        /// <summary>
        /// Field-info handles, one per native field, each named NativeFieldInfoPtr_ plus the
        /// field's native name. A handle only identifies the field within the class; reading or
        /// writing the field on an object still needs that object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BagSatietyProgressSentinel;
        private static readonly IntPtr NativeFieldInfoPtr_FSM_STATE_ASSIGNMENT;
        private static readonly IntPtr NativeFieldInfoPtr_FSM_STATE_DO_TASK;
        private static readonly IntPtr NativeFieldInfoPtr_FSM_STATE_UI_EVENT_HINT;
        private static readonly IntPtr NativeFieldInfoPtr_ForecastRollOverMaxDays;
        private static readonly IntPtr NativeFieldInfoPtr_SecondsPerGameDay;
        private static readonly IntPtr NativeFieldInfoPtr__counterProgressBusy;
        private static readonly IntPtr NativeFieldInfoPtr__counterProgressHitBuffer;
        private static readonly IntPtr NativeFieldInfoPtr__furnituresWithInProgressEvent;
        private static readonly IntPtr NativeFieldInfoPtr__pendingStartRewardEventIds;
        private static readonly IntPtr NativeFieldInfoPtr_crisisAudioLoops;
        private static readonly IntPtr NativeFieldInfoPtr_crisisAudioOwnerIdNext;
        private static readonly IntPtr NativeFieldInfoPtr_crisisAudioScanTimer;
        /// <summary>
        /// Method-info handles. Each name is the method's name, then its visibility and modifiers,
        /// return type and parameter types, and ends with a number. The number keeps two same-named
        /// overloads apart. Only the name and type strings passed in the constructor take part in
        /// the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddIDynamicCondition_Private_Void_DynamicEventConfig_Config_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddIDynamicResult_Private_Void_DynamicEventConfig_Config_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddIDynamicTask_Private_Void_DynamicEventConfig_Config_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelTaskEvents_Public_Int32_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateForcedEventFsm_Private_Void_DynamicEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushPendingStartRewards_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInProgressActionRequires_Public_HashSet_1_Int32_0;
        /// <summary>
        /// The Static in this name is not passed to the lookup below. The method is found by its
        /// name and its return and parameter type strings, the same way as the instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasTaskInProgressInSave_Public_Static_Boolean_GameSaveData_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasTaskInProgress_Public_Boolean_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCrisisPointTip_Public_Void_GameSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPostDisasterWorld_Private_Boolean_GameSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSystemEnabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChoiceUIOpened_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDayAdd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// Virtual_Final_New only labels this handle. The lookup below passes just
        /// "OnEventRegister", its void return and its EventDispatcher parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTaskCounterChanged_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickCrisisAudioIndex_Private_Int32_CrisisAudioLoop_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushCrisisForecast_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshAllFurnitureEventTrackedStates_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCrisisAudioWaveMute_Private_Void_CrisisAudioLoop_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldDeferStartReward_Public_Static_Boolean_Config_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopCrisisAudioSegment_Private_Void_CrisisAudioLoop_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncCrisisAudioWithRunningCrisis_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerRandomEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCrisisPointTip_Public_Void_0;
        /// <summary>
        /// Handle of the native parameterless instance constructor, which the runtime names .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The Configs and runningEventIds properties are reached through their accessor methods.
        /// The runtime names these get_X and set_X, so each property takes two handles: a getter
        /// with no parameters and a setter taking the property's type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Configs_Public_get_Dictionary_2_Int32_DynamicEventConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasRunningCrisis_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_runningEventIds_Private_get_HashSet_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Configs_Public_set_Void_Dictionary_2_Int32_DynamicEventConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_runningEventIds_Private_set_Void_HashSet_1_Int32_0;

        /// <summary>
        /// Static readonly fields can be assigned only here. The steps must run in order, because
        /// each field and method lookup reads the class pointer stored on the first line, so it
        /// must be set before any of them.
        /// </summary>
        static DynamicEventManager()
        {
            // Finds the class by assembly file, namespace and class name, and stores it in the
            // generic store. That store keeps one slot per type argument, so this pointer is the
            // one any code reading Il2CppClassPointerStore<DynamicEventManager> gets.
            Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DynamicEventManager");
            // Runs the native class's static initialization before any handle is taken, so its
            // static fields hold their initialized values by the time proxy code reads them
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr);
            // Each field is looked up by its exact native name on the stored class, so a renamed
            // native field no longer matches the string here.
            NativeFieldInfoPtr_BagSatietyProgressSentinel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "BagSatietyProgressSentinel");
            NativeFieldInfoPtr_FSM_STATE_ASSIGNMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "FSM_STATE_ASSIGNMENT");
            NativeFieldInfoPtr_FSM_STATE_DO_TASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "FSM_STATE_DO_TASK");
            NativeFieldInfoPtr_FSM_STATE_UI_EVENT_HINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "FSM_STATE_UI_EVENT_HINT");
            NativeFieldInfoPtr_ForecastRollOverMaxDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "ForecastRollOverMaxDays");
            NativeFieldInfoPtr_SecondsPerGameDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "SecondsPerGameDay");
            NativeFieldInfoPtr__counterProgressBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "_counterProgressBusy");
            NativeFieldInfoPtr__counterProgressHitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "_counterProgressHitBuffer");
            NativeFieldInfoPtr__furnituresWithInProgressEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "_furnituresWithInProgressEvent");
            NativeFieldInfoPtr__pendingStartRewardEventIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "_pendingStartRewardEventIds");
            NativeFieldInfoPtr_crisisAudioLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "crisisAudioLoops");
            NativeFieldInfoPtr_crisisAudioOwnerIdNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "crisisAudioOwnerIdNext");
            NativeFieldInfoPtr_crisisAudioScanTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, "crisisAudioScanTimer");
            // The false argument asks for a non-generic method. The strings after the name are the
            // return type and then each parameter type. For example, AddIDynamicCondition returns
            // System.Void and takes a DynamicEventConfig and a Config_Event, in that order.
            NativeMethodInfoPtr_AddIDynamicCondition_Private_Void_DynamicEventConfig_Config_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "AddIDynamicCondition", "System.Void", "DynamicEventConfig", "Config_Event");
            NativeMethodInfoPtr_AddIDynamicResult_Private_Void_DynamicEventConfig_Config_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "AddIDynamicResult", "System.Void", "DynamicEventConfig", "Config_Event");
            NativeMethodInfoPtr_AddIDynamicTask_Private_Void_DynamicEventConfig_Config_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "AddIDynamicTask", "System.Void", "DynamicEventConfig", "Config_Event");
            // Example of a non-void signature: CancelTaskEvents is matched as returning
            // System.Int32 and taking one List<System.Int32>. Both strings must agree with the
            // native method for this handle to refer to it.
            NativeMethodInfoPtr_CancelTaskEvents_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "CancelTaskEvents", "System.Int32", "List<System.Int32>");
            NativeMethodInfoPtr_CreateForcedEventFsm_Private_Void_DynamicEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "CreateForcedEventFsm", "System.Void", "DynamicEventArgs");
            NativeMethodInfoPtr_FlushPendingStartRewards_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "FlushPendingStartRewards", "System.Void");
            NativeMethodInfoPtr_GetAllInProgressActionRequires_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "GetAllInProgressActionRequires", "HashSet<System.Int32>");
            // Two parameters, GameSaveData then List<System.Int32>, matched in that order.
            NativeMethodInfoPtr_HasTaskInProgressInSave_Public_Static_Boolean_GameSaveData_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "HasTaskInProgressInSave", "System.Boolean", "GameSaveData", "List<System.Int32>");
            NativeMethodInfoPtr_HasTaskInProgress_Public_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "HasTaskInProgress", "System.Boolean", "List<System.Int32>");
            NativeMethodInfoPtr_InitCrisisPointTip_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "InitCrisisPointTip", "System.Void", "GameSaveData");
            NativeMethodInfoPtr_IsPostDisasterWorld_Private_Boolean_GameSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "IsPostDisasterWorld", "System.Boolean", "GameSaveData");
            NativeMethodInfoPtr_IsSystemEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "IsSystemEnabled", "System.Boolean");
            NativeMethodInfoPtr_OnChoiceUIOpened_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "OnChoiceUIOpened", "System.Void");
            NativeMethodInfoPtr_OnDayAdd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "OnDayAdd", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
            // One parameter, EventDispatcher, with a void return.
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "OnEventRegister", "System.Void", "EventDispatcher");
            NativeMethodInfoPtr_OnTaskCounterChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "OnTaskCounterChanged", "System.Void", "System.String");
            NativeMethodInfoPtr_PickCrisisAudioIndex_Private_Int32_CrisisAudioLoop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "PickCrisisAudioIndex", "System.Int32", "CrisisAudioLoop");
            NativeMethodInfoPtr_PushCrisisForecast_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "PushCrisisForecast", "System.Void");
            NativeMethodInfoPtr_RefreshAllFurnitureEventTrackedStates_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "RefreshAllFurnitureEventTrackedStates", "System.Void");
            NativeMethodInfoPtr_RefreshCrisisAudioWaveMute_Private_Void_CrisisAudioLoop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "RefreshCrisisAudioWaveMute", "System.Void", "CrisisAudioLoop");
            NativeMethodInfoPtr_ShouldDeferStartReward_Public_Static_Boolean_Config_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "ShouldDeferStartReward", "System.Boolean", "Config_Event");
            NativeMethodInfoPtr_StopCrisisAudioSegment_Private_Void_CrisisAudioLoop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "StopCrisisAudioSegment", "System.Void", "CrisisAudioLoop");
            NativeMethodInfoPtr_SyncCrisisAudioWithRunningCrisis_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "SyncCrisisAudioWithRunningCrisis", "System.Void");
            NativeMethodInfoPtr_TriggerRandomEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "TriggerRandomEvent", "System.Void");
            NativeMethodInfoPtr_UpdateCrisisPointTip_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "UpdateCrisisPointTip", "System.Void");
            // The constructor is looked up under the runtime name .ctor with a void return and no
            // parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, ".ctor", "System.Void");
            // The getter is matched with no parameters and its return type spelled out as
            // Dictionary<System.Int32,DynamicEventConfig>, with no space after the comma.
            NativeMethodInfoPtr_get_Configs_Public_get_Dictionary_2_Int32_DynamicEventConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "get_Configs", "Dictionary<System.Int32,DynamicEventConfig>");
            NativeMethodInfoPtr_get_HasRunningCrisis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "get_HasRunningCrisis", "System.Boolean");
            NativeMethodInfoPtr_get_runningEventIds_Private_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "get_runningEventIds", "HashSet<System.Int32>");
            // The setter reverses the getter's shape: it returns System.Void and takes the
            // dictionary type as its only parameter.
            NativeMethodInfoPtr_set_Configs_Public_set_Void_Dictionary_2_Int32_DynamicEventConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "set_Configs", "System.Void", "Dictionary<System.Int32,DynamicEventConfig>");
            // Last lookup of the pass. From here on, every handle declared above holds the value
            // this constructor gave it.
            NativeMethodInfoPtr_set_runningEventIds_Private_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicEventManager>.NativeClassPtr, false, "set_runningEventIds", "System.Void", "HashSet<System.Int32>");
        }
    }
}
