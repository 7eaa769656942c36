#nullable enable
using System;
using Cinemachine;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Data;
using GameCore.HotUpdate.World;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Runtime.CompilerServices;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        /// <summary>
        /// Each of these holds a native IL2CPP field handle, used through Il2CppInterop to read and
        /// write the matching field on the native object. Being static readonly, each is assigned
        /// once per type, before any instance member runs, and never changes after that. Every
        /// instance shares the same handle. The object pointer supplies the per-instance part.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HpResPath;
        /// <summary>
        /// Names carrying "k__BackingField" are the hidden storage of auto-properties. Their values
        /// are reached through the get_/set_ method handles further down, which go through the
        /// property accessors. Writing the field handle directly bypasses any logic in those
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Obj_Hp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_HpValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_Talk_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_Trigger_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_EventTrackHint_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_Trigger_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_EventTrackHint_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_ShopSign_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_ShopSign_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_HpText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_Event_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_MainEvent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_EventBar_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_EventName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_MainEventName_k__BackingField;
        /// <summary>
        /// IsEventPlaying's backing field is listed with the others, but its setter handle below is
        /// private. Outside callers should only read it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsEventPlaying_k__BackingField;
        /// <summary>
        /// From here on the names have no k__BackingField suffix, so they are plain fields rather
        /// than property storage. Names in upper case read as constants, but they are still
        /// resolved per field. A change to one of them on the native side shows up through this
        /// handle, not through any copy held here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isShowHPEnabled;
        private static readonly nint NativeFieldInfoPtr_isVisible;
        private static readonly nint NativeFieldInfoPtr__alwaysShowName;
        private static readonly nint NativeFieldInfoPtr__planModeHover;
        private static readonly nint NativeFieldInfoPtr__isPlantHovered;
        /// <summary>
        /// The PLANT_BAR, TOWER_DEVICE, LEGACY, STORY, POLLUTION and SHOP_SIGN groups keep the
        /// tuning numbers for hover, pulse and fade effects. Their values live on the native side
        /// and are not repeated here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PLANT_BAR_ALPHA_IDLE;
        private static readonly nint NativeFieldInfoPtr_PLANT_BAR_ALPHA_HOVER;
        private static readonly nint NativeFieldInfoPtr_PLANT_BAR_SCALE_IDLE;
        private static readonly nint NativeFieldInfoPtr_PLANT_BAR_SCALE_HOVER;
        private static readonly nint NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_ALPHA;
        private static readonly nint NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_SCALE;
        private static readonly nint NativeFieldInfoPtr__plantHpBaseScale;
        private static readonly nint NativeFieldInfoPtr__plantNameBaseScale;
        private static readonly nint NativeFieldInfoPtr__plantScaleArmed;
        private static readonly nint NativeFieldInfoPtr_currentStoryId;
        private static readonly nint NativeFieldInfoPtr_currentShowType;
        private static readonly nint NativeFieldInfoPtr_eventMap;
        private static readonly nint NativeFieldInfoPtr_curEventId;
        private static readonly nint NativeFieldInfoPtr_GreenColor;
        private static readonly nint NativeFieldInfoPtr_RedColor;
        private static readonly nint NativeFieldInfoPtr_OrangeColor;
        private static readonly nint NativeFieldInfoPtr__plantMaxDuring;
        private static readonly nint NativeFieldInfoPtr__plantDuring;
        private static readonly nint NativeFieldInfoPtr__isCookingMode;
        private static readonly nint NativeFieldInfoPtr__harvestMaxDuring;
        private static readonly nint NativeFieldInfoPtr__harvestDuring;
        private static readonly nint NativeFieldInfoPtr__decayMaxDuring;
        private static readonly nint NativeFieldInfoPtr__decayDuring;
        private static readonly nint NativeFieldInfoPtr__lastPlantShownMinutes;
        private static readonly nint NativeFieldInfoPtr__lastHarvestShownMinutes;
        private static readonly nint NativeFieldInfoPtr__lastDecayShownMinutes;
        private static readonly nint NativeFieldInfoPtr__dayUnitFormat;
        private static readonly nint NativeFieldInfoPtr__plantAnomalyBasePos;
        private static readonly nint NativeFieldInfoPtr_AnomalyAnchor;
        private static readonly nint NativeFieldInfoPtr_AnomalyWorldOffset;
        private static readonly nint NativeFieldInfoPtr__hasEventTrackHint;
        private static readonly nint NativeFieldInfoPtr__hasPollutionCue;
        private static readonly nint NativeFieldInfoPtr__directCuePath;
        private static readonly nint NativeFieldInfoPtr__directCueFailedPath;
        private static readonly nint NativeFieldInfoPtr__suppressedStoryId;
        private static readonly nint NativeFieldInfoPtr__blackoutPulseRT;
        private static readonly nint NativeFieldInfoPtr__blackoutPulseBaseScale;
        private static readonly nint NativeFieldInfoPtr__blackoutPulseTime;
        private static readonly nint NativeFieldInfoPtr_BLACKOUT_PULSE_PERIOD;
        private static readonly nint NativeFieldInfoPtr_BLACKOUT_PULSE_AMPLITUDE;
        private static readonly nint NativeFieldInfoPtr_StoryMarkerPolish;
        private static readonly nint NativeFieldInfoPtr_LEGACY_SCALE_MULT;
        private static readonly nint NativeFieldInfoPtr_LEGACY_PEAK_ALPHA;
        private static readonly nint NativeFieldInfoPtr_LEGACY_BREATH_PERIOD;
        private static readonly nint NativeFieldInfoPtr_LEGACY_BREATH_AMP;
        private static readonly nint NativeFieldInfoPtr_LEGACY_ALPHA_DIM;
        private static readonly nint NativeFieldInfoPtr_LEGACY_ENTER_DURATION;
        private static readonly nint NativeFieldInfoPtr_LEGACY_LEAVE_DURATION;
        private static readonly nint NativeFieldInfoPtr_STORY_SCALE_MULT_ALWAYS;
        private static readonly nint NativeFieldInfoPtr_STORY_SCALE_MULT_PROXIMITY;
        private static readonly nint NativeFieldInfoPtr_STORY_PEAK_ALPHA_ALWAYS;
        private static readonly nint NativeFieldInfoPtr_STORY_PEAK_ALPHA_PROXIMITY;
        private static readonly nint NativeFieldInfoPtr_STORY_BREATH_PERIOD;
        private static readonly nint NativeFieldInfoPtr_STORY_BREATH_AMP;
        private static readonly nint NativeFieldInfoPtr_STORY_ALPHA_DIM;
        private static readonly nint NativeFieldInfoPtr_STORY_ENTER_DURATION;
        private static readonly nint NativeFieldInfoPtr_STORY_ENTER_FROM_SCALE;
        private static readonly nint NativeFieldInfoPtr_STORY_ENTER_BACK_S;
        private static readonly nint NativeFieldInfoPtr_STORY_ENTER_ALPHA_PEAK_T;
        private static readonly nint NativeFieldInfoPtr_STORY_LEAVE_DURATION;
        private static readonly nint NativeFieldInfoPtr_STORY_LEAVE_TO_SCALE;
        private static readonly nint NativeFieldInfoPtr_POLLUTION_SIZE_BOOST;
        private static readonly nint NativeFieldInfoPtr_POLLUTION_SCALE_MULT;
        private static readonly nint NativeFieldInfoPtr_EDGE_STICK_MARGIN_RATIO;
        private static readonly nint NativeFieldInfoPtr_VISUAL_DELTA_CAP;
        private static readonly nint NativeFieldInfoPtr__triggerPhase;
        private static readonly nint NativeFieldInfoPtr__triggerPhaseTime;
        private static readonly nint NativeFieldInfoPtr__triggerIdleTime;
        private static readonly nint NativeFieldInfoPtr__triggerBaseScale;
        private static readonly nint NativeFieldInfoPtr__triggerBaseColor;
        private static readonly nint NativeFieldInfoPtr__leaveFromScaleRatio;
        private static readonly nint NativeFieldInfoPtr__leaveFromAlpha;
        private static readonly nint NativeFieldInfoPtr__enterFromScaleRatio;
        private static readonly nint NativeFieldInfoPtr__enterFromAlpha;
        private static readonly nint NativeFieldInfoPtr__tgScaleMult;
        private static readonly nint NativeFieldInfoPtr__tgPeakAlpha;
        private static readonly nint NativeFieldInfoPtr__tgBreathPeriod;
        private static readonly nint NativeFieldInfoPtr__tgBreathAmp;
        private static readonly nint NativeFieldInfoPtr__tgAlphaDim;
        private static readonly nint NativeFieldInfoPtr__tgEnterDuration;
        private static readonly nint NativeFieldInfoPtr__tgLeaveDuration;
        private static readonly nint NativeFieldInfoPtr__proximityInRange;
        private static readonly nint NativeFieldInfoPtr__baseName;
        private static readonly nint NativeFieldInfoPtr__searchMarkCount;
        private static readonly nint NativeFieldInfoPtr__tagName;
        private static readonly nint NativeFieldInfoPtr__isCookingProductMode;
        private static readonly nint NativeFieldInfoPtr_PlantAnomalyOffset;
        private static readonly nint NativeFieldInfoPtr_TASK_ANOMALY_ICON_SCALE;
        private static readonly nint NativeFieldInfoPtr_SHOP_SIGN_OFFSET_ALONE;
        private static readonly nint NativeFieldInfoPtr_SHOP_SIGN_OFFSET_STACKED;
        private static readonly nint NativeFieldInfoPtr_SHOP_SIGN_SIZE;
        private static readonly nint NativeFieldInfoPtr_SHOP_SIGN_SCALE;
        private static readonly nint NativeFieldInfoPtr_SHOP_SIGN_ALPHA;
        private static readonly nint NativeFieldInfoPtr__shopSignRT;
        private static readonly nint NativeFieldInfoPtr__shopSignPath;
        private static readonly nint NativeFieldInfoPtr__shopSignFailedPath;

        /// <summary>
        /// Method handles encode, in order: member name, visibility, any Virtual or Static flag,
        /// return type, parameter types, and a trailing overload index. A handle must match the
        /// native signature exactly. Renaming one without matching the native method breaks the
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Hp_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Hp_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_HpValue_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_HpValue_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Talk_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Talk_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Refrigerator_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Refrigerator_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_NoElectricity_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_NoElectricity_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_ManuallyOff_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_ManuallyOff_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Trigger_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Trigger_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_EventTrackHint_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_EventTrackHint_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_PlantAnomaly_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_PlantAnomaly_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_PlantWeather1Anomaly_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_PlantWeather1Anomaly_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_PlantWeather2Anomaly_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_PlantWeather2Anomaly_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_PlantAnomalyIcon_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_PlantAnomalyIcon_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_PlantWeather1AnomalyIcon_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_PlantWeather1AnomalyIcon_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_PlantWeather2AnomalyIcon_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_PlantWeather2AnomalyIcon_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_PlantAnomalyTime_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_PlantAnomalyTime_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_PlantWeather1AnomalyTime_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_PlantWeather1AnomalyTime_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_PlantWeather2AnomalyTime_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_PlantWeather2AnomalyTime_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_Trigger_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_Trigger_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_EventTrackHint_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_EventTrackHint_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_ShopSign_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_ShopSign_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_ShopSign_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_ShopSign_Public_set_Void_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Name_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Name_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_HpText_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_HpText_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Event_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Event_Public_set_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_MainEvent_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_MainEvent_Public_set_Void_GameObject_0;
        /// <summary>
        /// The event bar is typed StoryImage, not Image. Anything using this getter or setter must
        /// pass or expect that type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Img_EventBar_Public_get_StoryImage_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_EventBar_Public_set_Void_StoryImage_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_EventName_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_EventName_Public_set_Void_Text_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_MainEventName_Public_get_Text_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_MainEventName_Public_set_Void_Text_0;
        /// <summary>
        /// The getter is public and the setter private, matching the field note above. Only code
        /// inside the class should call the setter handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEventPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsEventPlaying_Private_set_Void_Boolean_0;
        /// <summary>
        /// Handles marked Virtual refer to overrides of BaseHeadBar members. Dispatch follows the
        /// runtime type of the object passed in.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Public_Virtual_Void_UIViewBinder_0;
        private static readonly nint NativeMethodInfoPtr_PlayEvent_Public_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_StopEvent_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetDisplayName_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ResetSearchMark_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSearchMarkCount_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTagName_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyNameWithSearchCount_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetShowHP_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetAlwaysShowName_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPlantHoverState_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyPlantHoverAlpha_Private_Void_0;
        /// <summary>
        /// ApplyAlphaToNode and ApplyScaleToNode are static. Their invoke takes no instance
        /// pointer, only the GameObject and the value arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyAlphaToNode_Private_Static_Void_GameObject_Single_0;
        private static readonly nint NativeMethodInfoPtr_ApplyScaleToNode_Private_Static_Void_GameObject_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetTowerDeviceCompactStyle_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ArmPlantScaleBase_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetPlantScaleIfArmed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ShowHp_Public_Void_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HideHp_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ShowPlantGrowth_Public_Void_Single_Single_Int32_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HidePlantGrowth_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlantTimeText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowHarvestCountdown_Public_Void_Single_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_ShowCookingReady_Public_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HideCookingReady_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideHarvestCountdown_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHarvestTimeText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowTalk_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_CloseTalk_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowPowerOffIcon_Public_Void_PowerOffReason_0;
        private static readonly nint NativeMethodInfoPtr_HidePowerOffIcon_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartBlackoutPulse_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_StopBlackoutPulse_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBlackoutPulse_Private_Void_Single_0;
        /// <summary>
        /// EaseOutBack is a static helper taking two floats and returning one. It needs no object,
        /// so it can be called before any head bar exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EaseOutBack_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetTriggerVisual_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyTriggerVisual_Private_Void_Single_Single_0;
        /// <summary>
        /// BeginTriggerShow takes a Boolean, a StoryShowType and a second Boolean, in that order.
        /// Arguments must be packed in the same order when invoking through the handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginTriggerShow_Private_Void_Boolean_StoryShowType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginTriggerHide_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FinishTriggerHide_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTriggerVisual_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_ShowPlantAnomaly_Public_Void_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_HidePlantAnomaly_Public_Void_0;
        /// <summary>
        /// GetTaskAnomalyIconPath is static and maps a PlantAnomaly value to a string path. It does
        /// not depend on which head bar asks.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTaskAnomalyIconPath_Private_Static_String_PlantAnomaly_0;
        private static readonly nint NativeMethodInfoPtr_UpdateDecayTimeText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowTriggerIcon_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ShowTriggerIconDirect_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_HideTriggerIcon_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowEventTrackHint_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideEventTrackHint_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureShopSignNode_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LayoutShopSignNode_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowShopSign_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_HideShopSign_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideDirectCue_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ShowPollutionCue_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HidePollutionCue_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsPollutionCueOnCarrier_Private_Boolean_0;
        /// <summary>
        /// AdjustScreenPoint is protected virtual. It takes one Vector2 and returns one, so it can
        /// change where the bar is placed on screen.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AdjustScreenPoint_Protected_Virtual_Vector2_Vector2_0;
        /// <summary>
        /// OnTimePauseStateChanged and OnLogicUpdate are protected virtual hooks. Their single
        /// argument is a Boolean pause flag and a Single delta respectively, and they are invoked
        /// through these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTimePauseStateChanged_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnLogicUpdate_Protected_Virtual_Void_Single_0;
        /// <summary>
        /// OnDestroy is a public virtual override. It is the last hook an instance receives through
        /// these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// This is the handle to the parameterless native constructor. It runs the native field
        /// initialisers for a new instance, such as colors and offsets.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
