/*
 * Declares CameraManager, a subclass of BaseEntity, as a set of static readonly native-sized
 * integer handles. The NativeFieldInfoPtr_ entries are named after the class's fields and property
 * backing fields, and the NativeMethodInfoPtr_ entries after its accessors and methods. Because
 * each handle is static readonly, it can be assigned only while the type is being initialized.
 * After that it stays fixed for the life of the process and is shared by every CameraManager
 * instance. The class is partial, so these declarations merge with any other declaration of
 * CameraManager in the same namespace.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show;

public partial class CameraManager : BaseEntity
{
    /// <summary>
    /// nint is pointer-sized, so each handle takes 4 bytes in a 32-bit process and 8 bytes in a
    /// 64-bit one. As readonly statics, these handles can only be written by a static initializer
    /// or a static constructor of this type. Writing them from an instance method would not
    /// compile.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cameraRoot_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__main_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__cinemachineBrain_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FollowCamera_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FreeCamera_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeadCamera_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeadPos_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___isDeadZooming_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadZoomFrom_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadZoomTo_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadRotFrom_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadRotTo_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadZoomElapsed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadPhase_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadFocusPivot_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___deadFocusZoomDistance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_DeadFocusTravelDuration;

    private static readonly nint NativeFieldInfoPtr_DeadZoomDuration;

    private static readonly nint NativeFieldInfoPtr_DeadZoomDistanceRatio;

    private static readonly nint NativeFieldInfoPtr_DeadRotateYaw;

    private static readonly nint NativeFieldInfoPtr_DeadRotatePitch;

    private static readonly nint NativeFieldInfoPtr__SubCamera_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ui_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CameraPosList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__cursor_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isCursor_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsInstallPlanMode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsTrapPlanMode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsMolotovAimMode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MolotovAimPlaneY_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___pendingFurnitureSlotType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__lastHoveredShowState;

    private static readonly nint NativeFieldInfoPtr__lastHoveredBuildingNode;

    private static readonly nint NativeFieldInfoPtr__movingFurnitureOriginalSlot;

    private static readonly nint NativeFieldInfoPtr__movingTrapOriginalSlot;

    private static readonly nint NativeFieldInfoPtr___isPlanModeActive_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__cameraMode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__mapConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__maxWorldPosition_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__minWorldPosition_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TouchTIme_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__sensitivity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__targetCameraPosition_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__cameraLerpSpeed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isDraggingCamera_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__scrollSensitivity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__currentFollowFOV_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__currentFreeFOV_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__targetFollowFOV_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__targetFreeFOV_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_FovLerpSpeed;

    private static readonly nint NativeFieldInfoPtr__selectInstanceId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__lastJumpMapTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_JUMP_MAP_PROTECTION_DURATION;

    private static readonly nint NativeFieldInfoPtr_JUMP_MAP_MIN_PROTECTION;

    private static readonly nint NativeFieldInfoPtr_FLOOR_CATCH_UP_Y_THRESHOLD;

    private static readonly nint NativeFieldInfoPtr_isBattleSelectOpen;

    private static readonly nint NativeFieldInfoPtr_isTimePaused;

    private static readonly nint NativeFieldInfoPtr_isKeyboardMoveBlocked;

    private static readonly nint NativeFieldInfoPtr_isRebindListening;

    private static readonly nint NativeFieldInfoPtr__isSubCameraActive_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__isKeyboardMoving_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__subCameraInitPos_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___enableIdleDrift_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___followIdleNoise_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___freeIdleNoise_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__idleNoiseAmplitude;

    private static readonly nint NativeFieldInfoPtr__idleNoiseTargetAmplitude;

    private static readonly nint NativeFieldInfoPtr__idleNoiseFrequency;

    private static readonly nint NativeFieldInfoPtr__idleNoiseLerpSpeed;

    private static readonly nint NativeFieldInfoPtr__isExploreMode;

    private static readonly nint NativeFieldInfoPtr__baseFollowOffset;

    private static readonly nint NativeFieldInfoPtr__followTransposer;

    private static readonly nint NativeFieldInfoPtr__gmRaiseOffset;

    private static readonly nint NativeFieldInfoPtr__peekOffset;

    private static readonly nint NativeFieldInfoPtr__baseXDamping;

    private static readonly nint NativeFieldInfoPtr__baseYDamping;

    private static readonly nint NativeFieldInfoPtr__baseZDamping;

    private static readonly nint NativeFieldInfoPtr__peekLocked;

    private static readonly nint NativeFieldInfoPtr__peekLastFollowPos;

    private static readonly nint NativeFieldInfoPtr__peekLastFollowPosValid;

    private static readonly nint NativeFieldInfoPtr__peekDampingBlend;

    private static readonly nint NativeFieldInfoPtr__peekInputIdleTimer;

    private static readonly nint NativeFieldInfoPtr__peekReturning;

    private static readonly nint NativeFieldInfoPtr__peekReturnFrom;

    private static readonly nint NativeFieldInfoPtr__peekReturnTimer;

    private static readonly nint NativeFieldInfoPtr_PEEK_RADIUS;

    private static readonly nint NativeFieldInfoPtr_PEEK_SOFT_RATIO;

    private static readonly nint NativeFieldInfoPtr_PEEK_RETURN_DURATION;

    private static readonly nint NativeFieldInfoPtr_PEEK_DRAG_DAMPING;

    private static readonly nint NativeFieldInfoPtr_PEEK_DRAG_IDLE_DELAY;

    private static readonly nint NativeFieldInfoPtr_PEEK_DAMPING_RESTORE_DURATION;

    private static readonly nint NativeFieldInfoPtr_PEEK_TELEPORT_THRESHOLD;

    private static readonly nint NativeFieldInfoPtr_PEEK_SNAP_EPSILON;

    private static readonly nint NativeFieldInfoPtr_PEEK_KEYBOARD_SPEED;

    private static readonly nint NativeFieldInfoPtr__planModeOriginalFloor;

    private static readonly nint NativeFieldInfoPtr__groundBoxColliderCache;

    private static readonly nint NativeFieldInfoPtr__groundBoxCacheBuilt;

    private static readonly nint NativeFieldInfoPtr_LiveStreamDroneSoundPath;

    private static readonly nint NativeFieldInfoPtr_SubCameraWorldPos;

    private static readonly nint NativeFieldInfoPtr_SubCameraRangeCenterOffsetX;

    private static readonly nint NativeFieldInfoPtr_SubCameraWorldEuler;

    private static readonly nint NativeFieldInfoPtr_NeighborBasketFurnitureConfigId;

    private static readonly nint NativeFieldInfoPtr_neighborBasketHiddenByCamera;

    private static readonly nint NativeFieldInfoPtr_NeighborAiHomeRootName;

    private static readonly nint NativeFieldInfoPtr_neighborAiHomeShell;

    private static readonly nint NativeFieldInfoPtr_neighborAiHomeBoundsMin;

    private static readonly nint NativeFieldInfoPtr_neighborAiHomeBoundsMax;

    private static readonly nint NativeFieldInfoPtr_neighborAiHomeGroundY;

    private static readonly nint NativeFieldInfoPtr__peekLoopAlive;

    private static readonly nint NativeFieldInfoPtr__isRenderFrozen;

    private static readonly nint NativeFieldInfoPtr__freezeRT;

    private static readonly nint NativeFieldInfoPtr__freezeCanvasGo;

    private static readonly nint NativeFieldInfoPtr__freezeImage;

    private static readonly nint NativeFieldInfoPtr__freezeSavedCullingMask;

    private static readonly nint NativeFieldInfoPtr__freezeSavedPostProcessing;

    private static readonly nint NativeFieldInfoPtr__freezeSavedCameraPos;

    private static readonly nint NativeFieldInfoPtr__freezeSavedCameraRot;

    private static readonly nint NativeFieldInfoPtr__freezeSavedCameraMode;

    private static readonly nint NativeFieldInfoPtr__freezeRevealBlending;

    private static readonly nint NativeFieldInfoPtr__freezeRevealElapsed;

    private static readonly nint NativeFieldInfoPtr__freezeRevealHooked;

    private static readonly nint NativeFieldInfoPtr_FREEZE_REVEAL_BLEND_DURATION;

    /// <summary>
    /// Method handles start here. Each name joins the member name, its access level, its return
    /// type, its parameter types and a trailing index. For example,
    /// set_cameraRoot_Private_set_Void_GameObject_0 names a private setter that returns Void and
    /// takes one GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_cameraRoot_Private_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_cameraRoot_Private_set_Void_GameObject_0;














    private static readonly nint NativeMethodInfoPtr_set__isDeadZooming_Private_set_Void_Boolean_0;


    private static readonly nint NativeMethodInfoPtr_set__deadZoomFrom_Private_set_Void_Vector3_0;


    private static readonly nint NativeMethodInfoPtr_set__deadZoomTo_Private_set_Void_Vector3_0;


    private static readonly nint NativeMethodInfoPtr_set__deadRotFrom_Private_set_Void_Quaternion_0;


    private static readonly nint NativeMethodInfoPtr_set__deadRotTo_Private_set_Void_Quaternion_0;


    private static readonly nint NativeMethodInfoPtr_set__deadZoomElapsed_Private_set_Void_Single_0;


    private static readonly nint NativeMethodInfoPtr_set__deadPhase_Private_set_Void_Int32_0;


    private static readonly nint NativeMethodInfoPtr_set__deadFocusPivot_Private_set_Void_Vector3_0;


    private static readonly nint NativeMethodInfoPtr_set__deadFocusZoomDistance_Private_set_Void_Single_0;



    private static readonly nint NativeMethodInfoPtr_get_ui_Public_get_Camera_0;

    private static readonly nint NativeMethodInfoPtr_set_ui_Private_set_Void_Camera_0;

    private static readonly nint NativeMethodInfoPtr_get_CameraPosList_Private_get_List_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_set_CameraPosList_Private_set_Void_List_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_cursor_Private_get_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_set_cursor_Private_set_Void_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_get_isCursor_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isCursor_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInstallPlanMode_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsInstallPlanMode_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTrapPlanMode_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsTrapPlanMode_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMolotovAimMode_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsMolotovAimMode_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_MolotovAimPlaneY_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MolotovAimPlaneY_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get__pendingFurnitureSlotType_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set__pendingFurnitureSlotType_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get__isPlanModeActive_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set__isPlanModeActive_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_cameraMode_Private_get_CameraMode_0;

    private static readonly nint NativeMethodInfoPtr_set_cameraMode_Private_set_Void_CameraMode_0;

    private static readonly nint NativeMethodInfoPtr_get_mapConfigId_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_mapConfigId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_maxWorldPosition_Private_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_maxWorldPosition_Private_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_minWorldPosition_Private_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_minWorldPosition_Private_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_TouchTIme_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TouchTIme_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_sensitivity_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_sensitivity_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_targetCameraPosition_Private_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_targetCameraPosition_Private_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_cameraLerpSpeed_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_cameraLerpSpeed_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_isDraggingCamera_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isDraggingCamera_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_scrollSensitivity_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_scrollSensitivity_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_currentFollowFOV_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_currentFollowFOV_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_currentFreeFOV_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_currentFreeFOV_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_targetFollowFOV_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_targetFollowFOV_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_targetFreeFOV_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_targetFreeFOV_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_selectInstanceId_Private_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_selectInstanceId_Private_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_lastJumpMapTime_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_lastJumpMapTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetIsInJumpMapProtection_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsFollowCameraCatchingUp_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCameraMode_Public_CameraMode_0;

    private static readonly nint NativeMethodInfoPtr_GetCinemachineBrain_Public_CinemachineBrain_0;

    private static readonly nint NativeMethodInfoPtr_GetIsBattleSelectOpen_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetIsTimePaused_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isSubCameraActive_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isSubCameraActive_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isKeyboardMoving_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isKeyboardMoving_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_subCameraInitPos_Private_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_subCameraInitPos_Private_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get__enableIdleDrift_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set__enableIdleDrift_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get__followIdleNoise_Private_get_CinemachineBasicMultiChannelPerlin_0;

    private static readonly nint NativeMethodInfoPtr_set__followIdleNoise_Private_set_Void_CinemachineBasicMultiChannelPerlin_0;

    private static readonly nint NativeMethodInfoPtr_get__freeIdleNoise_Private_get_CinemachineBasicMultiChannelPerlin_0;

    private static readonly nint NativeMethodInfoPtr_set__freeIdleNoise_Private_set_Void_CinemachineBasicMultiChannelPerlin_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_EnsureIdleNoise_Private_CinemachineBasicMultiChannelPerlin_CinemachineVirtualCamera_0;

    private static readonly nint NativeMethodInfoPtr_BuildIdleNoiseProfile_Private_NoiseSettings_0;

    private static readonly nint NativeMethodInfoPtr_StartBattle_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateIdleDrift_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

    private static readonly nint NativeMethodInfoPtr_OnBattleSelectStateChange_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSetKeyboardMoveBlock_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnStartRebindListening_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStopRebindListening_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTimePause_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTimeResume_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnterPlanMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSetPendingInstallBag_Private_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_OnExitInstallPlanMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentRoleFloor_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSetPendingMoveFurniture_Private_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_OnFilterBuildingPosSlots_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSetMovingFurnitureOriginalSlot_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSetMovingTrapOriginalSlot_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchPlanType_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_JumpMap_Private_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFollowCamera_Private_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetFollowTargetForCutscene_Public_Transform_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetCameraMode_Private_Void_CameraMode_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RegisterCameraTouch_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RebuildFollowOffset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddPeekByScreenDelta_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_AddPeekByKeyboard_Private_Void_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyPeekDelta_Private_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ClampPeekByCameraRange_Private_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ApplyPeekDamping_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetPeek_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitPeekLock_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartPeekReturn_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePeekReturn_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePeek_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchCameraStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchCameraChange_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectModel_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_CheckAreaUnlockedOrPop_Private_Boolean_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnScrollWheel_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFovZoom_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnTestAction_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnDoShowModelName_Private_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_OnShowModelName_Private_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_OnHideModelName_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearHoverSelection_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_HoveredInstanceId_Internal_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_OnDropItemRotConverted_Private_Void_Int64_Vector3_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RestoreBuildingPosState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActivateDeadCameraWithPos_Private_Void_Vector3_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_ActivateDeadCameraFocus_Private_Void_Vector3_Vector3_Int32_0;

    /// <summary>
    /// The byref segment in this name marks a parameter passed by reference, placed ahead of the
    /// Single and Vector3 parameters in the name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrepareDeadCamera_Private_Boolean_byref_Single_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_StartDeadZoomPhase_Private_Void_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDeadCameraZoom_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MoveToCameraPosition_Private_Void_Vector3_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchFloor_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFloorVisibility_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ShowAllHomeFloorsForCutscene_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RestoreFloorVisibilityAfterCutscene_Public_Void_0;

    /// <summary>
    /// This is the one method handle whose name carries the Static segment. The method it names
    /// therefore takes its GameObject and Boolean without an instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetFloorRenderersVisible_Private_Static_Void_GameObject_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnsureGroundBoxColliderCache_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSubCameraOpen_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSubCameraClose_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBeforeRecycle_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureNeighborAiHomeShellCache_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNeighborAiHomeShellVisible_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNeighborAiHomeShellByView_Private_Void_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetNeighborBasketVisibleByCamera_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RegisterPeekLateTick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LatePeekTick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FreezeRenderForPause_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnfreezeRenderForPause_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartFreezeRevealBlend_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopFreezeRevealBlend_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFreezeRevealRender_Private_Void_ScriptableRenderContext_Camera_0;

    private static readonly nint NativeMethodInfoPtr_TickRenderFreeze_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseRenderFreeze_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_CaptureFrozenFrame_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnsureFreezeCanvas_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnEventRegister_b__254_0_Private_Void_CameraMode_Int32_0;
}
