/*
 * Holds the native handles that the managed MapNodeSearch wrapper uses to read native fields and
 * call native methods. There is one static readonly pointer per native field and one per native
 * method, plus a nested wrapper for a closure class whose own static constructor finds that class
 * and its three fields by name. The handles are static readonly in a partial class, so only a
 * static constructor of MapNodeSearch can assign them, and they stay fixed once it has run. Each
 * name is NativeFieldInfoPtr_ plus the native field name, or NativeMethodInfoPtr_ plus an encoded
 * signature.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Declarations of the native field and method handles that MapNodeSearch's static constructor
    /// (MapNodeSearch.cs) resolves and its other pieces use; no piece declared them.
    /// </summary>
    public partial class MapNodeSearch : BaseEntity
    {
        /// <summary>
        /// Entries are in ordinal order. Uppercase letters (65 to 90) sort before the underscore
        /// (95), which sorts before lowercase letters (97 to 122). So FxDelay_CompleteSecondPuff
        /// leads, the underscore-prefixed names follow, and mapRoot closes the field block. A new
        /// handle keeps its place by the same rule.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FxDelay_CompleteSecondPuff;

        private static readonly nint NativeFieldInfoPtr_FxPath_Complete;

        private static readonly nint NativeFieldInfoPtr_FxPath_Process;

        /// <summary>
        /// A field handle only locates a field within the native class; reading HoldTimeoutMs or
        /// any other value still needs the object or static storage the field lives in.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HoldTimeoutMs;

        private static readonly nint NativeFieldInfoPtr_MoveInputPath;

        private static readonly nint NativeFieldInfoPtr_NewSlotBaseEmission;

        private static readonly nint NativeFieldInfoPtr_NewSlotBreatheMax;

        private static readonly nint NativeFieldInfoPtr_NewSlotBreatheMin;

        private static readonly nint NativeFieldInfoPtr_NewSlotBreathePeriod;

        private static readonly nint NativeFieldInfoPtr_PlanCardSlotTagPrefixes;

        private static readonly nint NativeFieldInfoPtr_PriorityTimeSliceMs;

        /// <summary>
        /// ShellDataPathFormat, ShellEnabledScenes and ShellSuffix sit beside the _shellChecked,
        /// _shellData and _shellUsable handles and the TryLoadShellData method handle, which takes
        /// a single string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ShellDataPathFormat;

        private static readonly nint NativeFieldInfoPtr_ShellEnabledScenes;

        private static readonly nint NativeFieldInfoPtr_ShellSuffix;

        private static readonly nint NativeFieldInfoPtr_StreamTimeSliceMs;

        private static readonly nint NativeFieldInfoPtr_TowerRingTagPrefix;

        /// <summary>
        /// These four handles reach the stores behind the AgentRoot, FurnitureRoot, NavMesh and
        /// PropRoot properties. The same properties also have get_ and set_ method handles at the
        /// end of the method block.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AgentRoot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FurnitureRoot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__NavMesh_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PropRoot_k__BackingField;

        /// <summary>
        /// A native field named _birthBuilding gives NativeFieldInfoPtr__birthBuilding. The prefix
        /// ends in one underscore and the field name brings the second, so the doubled underscore
        /// belongs to the name and must not be collapsed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__birthBuilding;

        private static readonly nint NativeFieldInfoPtr__blockerBoxes;

        private static readonly nint NativeFieldInfoPtr__buildingPosShowStates;

        private static readonly nint NativeFieldInfoPtr__cameraTimelineConfigName;

        private static readonly nint NativeFieldInfoPtr__cameraTimelineDirector;

        private static readonly nint NativeFieldInfoPtr__cameraTimelineOwnerId;

        private static readonly nint NativeFieldInfoPtr__currentPlanType;

        private static readonly nint NativeFieldInfoPtr__defenseLevel;

        /// <summary>
        /// _holdActive and _holdSeq sit beside the BeginBuildingHold and EndBuildingHold method
        /// handles. The closure class at the end of this block also has a field named seq, which is
        /// found by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__holdActive;

        private static readonly nint NativeFieldInfoPtr__holdSeq;

        private static readonly nint NativeFieldInfoPtr__hoveredSlotNode;

        private static readonly nint NativeFieldInfoPtr__hoveredTowerSlot;

        private static readonly nint NativeFieldInfoPtr__isFurnitureMoveMode;

        private static readonly nint NativeFieldInfoPtr__lastOccupiedTrapSlots;

        private static readonly nint NativeFieldInfoPtr__lastValidTrapSlots;

        private static readonly nint NativeFieldInfoPtr__moveInputInstance;

        private static readonly nint NativeFieldInfoPtr__movingFurnitureOriginalSlot;

        private static readonly nint NativeFieldInfoPtr__movingTrapOriginalSlot;

        private static readonly nint NativeFieldInfoPtr__newSlotBreathers;

        private static readonly nint NativeFieldInfoPtr__pendingBuildings;

        private static readonly nint NativeFieldInfoPtr__pendingFilterFloorId;

        private static readonly nint NativeFieldInfoPtr__pendingFilterSlotType;

        private static readonly nint NativeFieldInfoPtr__priorityBuilding;

        private static readonly nint NativeFieldInfoPtr__processFxInstances;

        private static readonly nint NativeFieldInfoPtr__readyBuildingNames;

        private static readonly nint NativeFieldInfoPtr__seenNewSlots;

        private static readonly nint NativeFieldInfoPtr__selectedTowerSlot;

        private static readonly nint NativeFieldInfoPtr__shellChecked;

        private static readonly nint NativeFieldInfoPtr__shellData;

        private static readonly nint NativeFieldInfoPtr__shellUsable;

        private static readonly nint NativeFieldInfoPtr__slotHeadBars;

        /// <summary>
        /// _streamCts is a field handle, while the StreamBuildingsAsync method handle takes its
        /// CancellationToken as an argument; both sit beside StartBuildingStream and
        /// ReleaseBuildingStream.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__streamCts;

        private static readonly nint NativeFieldInfoPtr__streamRefPoint;

        private static readonly nint NativeFieldInfoPtr__streamedBuildings;

        private static readonly nint NativeFieldInfoPtr__towerDefenseUnlocked;

        private static readonly nint NativeFieldInfoPtr__unlockedAreaTags;

        private static readonly nint NativeFieldInfoPtr__unlockedTowerTags;

        private static readonly nint NativeFieldInfoPtr_mapRoot;

        /// <summary>
        /// Method handle names read as: method name, native visibility, optional Static, Virtual or
        /// Final markers, return type, parameter types, then a trailing index. Here AddScenePreload
        /// is private, returns void, and takes a Dictionary&lt;string, PreLoaderData&gt;, a string
        /// and an int. Dictionary_2 records the generic's arity of two.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddScenePreload_Private_Void_Dictionary_2_String_PreLoaderData_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ApplyTowerSlotHeadBarInfo_Private_Void_String_SlotHeadBar_0;

        private static readonly nint NativeMethodInfoPtr_AttachBuilding_Private_Void_GameObject_SceneShellBuildingData_0;

        private static readonly nint NativeMethodInfoPtr_BeginBuildingHold_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ClearAllNewSlotHints_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateBlockerBoxes_Private_Void_GameObject_0;

        /// <summary>
        /// CreateCompleteFxDelayed, RecycleFxDelayed and StreamBuildingsAsync are the handles whose
        /// return type is UniTaskVoid, the fire-and-forget task type of UniTask.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateCompleteFxDelayed_Private_UniTaskVoid_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateCompleteFx_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateProcessFx_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateSlotHeadBars_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DequeueClosestBuilding_Private_SceneShellBuildingData_0;

        private static readonly nint NativeMethodInfoPtr_DestroySlotHeadBars_Private_Void_0;

        /// <summary>
        /// Static in the name marks a native static method, so a call through this handle passes no
        /// instance, unlike the instance methods around it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DetachBreathe_Private_Static_Void_EmissionBreathe_0;

        private static readonly nint NativeMethodInfoPtr_EndBuildingHold_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FilterBuildingPosSlots_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FilterByPlanType_Public_Void_Int32_Int32_0;

        /// <summary>
        /// FindBirthBuilding, FindBuildingByMapPoint and FindBuildingByPosition are static and take
        /// a SceneShellData as their first parameter. They work on the shell data they are given
        /// rather than on an instance's _shellData.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindBirthBuilding_Private_Static_SceneShellBuildingData_SceneShellData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindBuildingByMapPoint_Private_Static_SceneShellBuildingData_SceneShellData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindBuildingByPosition_Private_Static_SceneShellBuildingData_SceneShellData_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_FindGuihuaNode_Private_GameObject_String_0;

        private static readonly nint NativeMethodInfoPtr_FindNode_Public_GameObject_String_0;

        private static readonly nint NativeMethodInfoPtr_FindStateRenderer_Private_Static_Renderer_ShowState_String_0;

        /// <summary>
        /// GetLoadingRes takes a Dictionary&lt;string, PreLoaderData&gt; followed by int, int,
        /// bool, int. That is the same trailing list as
        /// Initialize_Public_Void_Int32_Int32_Boolean_Int32 below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTowerRingOfSlot_Private_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetTowerSlotState_Private_String_String_0;

        private static readonly nint NativeMethodInfoPtr_HideBuildingPos_Public_Void_0;

        /// <summary>
        /// HighlightTrapSlots takes two List&lt;string&gt; arguments. List_1_String appears twice,
        /// once per parameter, and List_1 records the list's single type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HighlightTrapSlots_Public_Void_List_1_String_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsPlanCardSlotTag_Private_Static_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_IsTowerDeviceSlot_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_IsTowerSlotLocked_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_IsTowerSlotPreview_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_IsTowerSlotPurchaseHidden_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_LoadSceneRoot_Private_GameObject_String_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MarkNewSlotSeen_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnCameraTimelineFinished_Private_Void_0;

        /// <summary>
        /// Virtual marks a native virtual method; OnEventRegister below is also Final and New, so
        /// the markers in a name follow the native method's modifiers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0;

        private static readonly nint NativeMethodInfoPtr_OnEnterFurnitureMoveMode_Private_Void_0;

        /// <summary>
        /// OnEventRegister takes the EventDispatcher as its only argument; the private On* handles
        /// after it each take the argument types shown in their names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        private static readonly nint NativeMethodInfoPtr_OnFurnitureFxClear_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnFurnitureFxComplete_Private_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_OnFurnitureFxProcess_Private_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_OnHoverBuildingPos_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnJumpMapForStream_Private_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnMapJumpRequestForStream_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnPlanFocusTowerSlots_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnProficiencyLevelUp_Private_Void_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnSetMovingFurnitureOriginalSlot_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnSetMovingTrapOriginalSlot_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnSetPendingMoveFurniture_Private_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnSlotOccupancyCleared_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_OnSlotOccupancyInfo_Private_Void_String_Int32_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnSwitchFloor_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnTowerSlotSelectHighlight_Private_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnTowerSlotUnlockSync_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnTrapSlotOccupancyInfo_Private_Void_String_Int32_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_PaintTowerSlotState_Private_Void_String_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_PlayEnterPlanModeEffect_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayExitPlanModeEffect_Public_Void_0;

        /// <summary>
        /// PlayTimeline has two handles, and both end in 0 because their visibility and parameter
        /// parts already tell them apart. One is private and takes Int64, String, String; the other
        /// is public and takes one String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayTimeline_Private_Void_Int64_String_String_0;

        private static readonly nint NativeMethodInfoPtr_PlayTimeline_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_PrioritizeBuilding_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RecycleFxDelayed_Private_UniTaskVoid_GameObject_Single_0;

        private static readonly nint NativeMethodInfoPtr_RefreshSeenNewSlots_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RefreshTowerUnlockSnapshot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseBuildingStream_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RemoveBlockerBox_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ResolveStreamRefPoint_Private_Vector3_Int32_0;

        /// <summary>
        /// Internal is the native visibility of SetCurrentViewFloor, recorded in the name in the
        /// same slot where Public or Private stand elsewhere.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetCurrentViewFloor_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetSlotState_Private_Void_String_ShowState_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ShowBuildingPos_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowMoveInput_Private_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_StartBattle_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartBuildingStream_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_StopTimeline_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_StreamBuildingsAsync_Private_UniTaskVoid_CancellationToken_0;

        /// <summary>
        /// Il2CppStructArray_1_Single denotes a native float array parameter; ToVector3 is static
        /// and takes that array and a Vector3, returning a Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToVector3_Private_Static_Vector3_Il2CppStructArray_1_Single_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_TryAttachNewSlotHint_Private_Void_String_ShowState_0;

        /// <summary>
        /// byref_Vector3 marks a parameter passed by reference. A caller must hand over the address
        /// of a Vector3 it owns for the native method to write into, while the Boolean return
        /// reports the outcome.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetMapPointPosition_Private_Static_Boolean_Int32_Boolean_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_TryGetTowerSlotCenter_Private_Boolean_Int32_Boolean_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_TryLoadShellData_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_UpdateTowerSlotHover_Private_Void_String_0;

        /// <summary>
        /// These two handles reach the lambda bodies that RefreshSeenNewSlots and
        /// RefreshTowerUnlockSnapshot hold, each taking a List&lt;string&gt;. The numbers inside
        /// the names are part of the native method names and must stay exactly as written.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RefreshSeenNewSlots_b__148_0_Private_Void_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr__RefreshTowerUnlockSnapshot_b__75_0_Private_Void_List_1_String_0;

        /// <summary>
        /// The handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The four property getters are public, while their setters further down are private;
        /// native visibility does not change how a handle is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AgentRoot_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_FurnitureRoot_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_NavMesh_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_PropRoot_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_set_AgentRoot_Private_set_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureRoot_Private_set_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_set_NavMesh_Private_set_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_set_PropRoot_Private_set_Void_GameObject_0;
        public sealed partial class __c__DisplayClass131_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the closure's three native fields; unlike the outer class's handles,
            /// they are assigned in this nested type's own static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_seq;

            private static readonly nint NativeFieldInfoPtr_buildingName;

            /// <summary>
            /// Wraps a native closure object that already exists; the pointer is passed unchanged
            /// to the Il2CppSystem.Object base.
            /// </summary>
            public __c__DisplayClass131_0(IntPtr pointer) : base(pointer) { }

            static __c__DisplayClass131_0()
            {
                // The closure class of BeginBuildingHold is nested under MapNodeSearch; its fields
                // carry no token, so they are found by name.
                Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapNodeSearch>.NativeClassPtr, "<>c__DisplayClass131_0");
                // Runs the native class's static initialization before its fields are looked up or
                // read, so the class is ready when the handles are first used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr);
                // <>4__this is looked up under its exact native spelling, angle brackets included,
                // as are seq and buildingName on the next lines.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_seq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "seq");
                NativeFieldInfoPtr_buildingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "buildingName");
            }
        }
    }
}
