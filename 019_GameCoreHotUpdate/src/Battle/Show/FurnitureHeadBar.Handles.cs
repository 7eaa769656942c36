/*
 * Binds the managed FurnitureHeadBar class to its native IL2CPP counterpart in HotUpdate.dll by
 * caching raw handles for its fields and methods. Every handle is a public static readonly IntPtr,
 * so the language lets only the static constructor assign it, and the runtime runs that
 * constructor once, before the first access to any static member of the class. The constructor
 * first resolves and initialises the native class, then looks up each field by its exact name and
 * each method by its metadata token, always against that one class pointer. After that the handles
 * never change, and they are what IL2CPP field-access and method-invoke calls take in place of
 * managed reflection.
 */
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
	public partial class FurnitureHeadBar : BaseHeadBar
	{


		/// <summary>
		/// Handle for the storage behind the Img_HpValue auto-property. The static constructor
		/// looks it up under the runtime name made of the property name in angle brackets plus the
		/// k__BackingField suffix, which is the name that storage carries in the native class.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Img_HpValue_k__BackingField;

		/// <summary>
		/// Reading or writing through a backing-field handle such as this one for Obj_Talk touches
		/// the stored value directly and skips the get and set accessors, whose own handles are
		/// declared among the method handles further down.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_Talk_k__BackingField;

		/// <summary>
		/// Storage handle for Obj_Refrigerator. Like every field handle here it is resolved by a
		/// string that must match the runtime field name character for character, case included.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField;

		/// <summary>
		/// Storage handle for Obj_NoElectricity. The lookup string is plain text, so a misspelling
		/// is not caught when this class is compiled, only when the static constructor runs the
		/// lookup.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField;

		/// <summary>
		/// Storage handle for Obj_ManuallyOff; the method list below pairs it with a getter
		/// returning GameObject and a setter taking one.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField;

		/// <summary>
		/// Storage handle for Obj_Trigger. Its Image partner Img_Trigger has a separate storage
		/// handle further down, so the object and its image are two distinct fields with two
		/// distinct handles.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_Trigger_k__BackingField;

		/// <summary>
		/// Storage handle for Obj_EventTrackHint, which likewise has a separate Image-typed
		/// partner, Img_EventTrackHint, declared below.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_EventTrackHint_k__BackingField;

		/// <summary>
		/// First of three parallel groups named PlantAnomaly, PlantWeather1Anomaly and
		/// PlantWeather2Anomaly. Each group has an object handle, an icon Image handle and a time
		/// Text handle, and the three groups appear in the same order within each kind.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField;

		/// <summary>
		/// Object handle for the second of the three anomaly groups.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField;

		/// <summary>
		/// Object handle for the third anomaly group, closing the object set before the icon
		/// handles begin.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField;

		/// <summary>
		/// Icon handles for the three anomaly groups start here, in the same group order as the
		/// object handles above; their accessors in the method list are typed as Image.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField;

		/// <summary>
		/// Time-text handles for the three anomaly groups, again in the same group order; their
		/// accessors are typed as Text.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField;

		/// <summary>
		/// Storage handle for Img_Trigger, the Image counterpart of Obj_Trigger. Its accessor
		/// handles name Image as the value type.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Img_Trigger_k__BackingField;

		/// <summary>
		/// Storage handle for Img_EventTrackHint, the Image counterpart of Obj_EventTrackHint.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Img_EventTrackHint_k__BackingField;

		/// <summary>
		/// Obj_ShopSign and Img_ShopSign form another object and image pair, each resolved by its
		/// own backing-field name.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_ShopSign_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Img_ShopSign_k__BackingField;

		/// <summary>
		/// Storage handle for Text_Context, a Text-typed property per its accessor handles below.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Text_Context_k__BackingField;

		/// <summary>
		/// Obj_Name and Text_Name are separate backing fields, one holding a GameObject and the
		/// other a Text, per the types in their accessor handle names.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_Name_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;

		/// <summary>
		/// Storage handle for Text_HpText, the Text-typed property listed next to the Obj_Hp and
		/// Img_HpValue accessors.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Text_HpText_k__BackingField;

		/// <summary>
		/// Obj_Event and Obj_MainEvent are two separate GameObject properties, each with its own
		/// storage handle and accessor pair.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Obj_Event_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Obj_MainEvent_k__BackingField;

		/// <summary>
		/// Storage handle for Img_EventBar. Unlike the other Img_ properties, its accessor handles
		/// name StoryImage rather than Image as the value type.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Img_EventBar_k__BackingField;

		/// <summary>
		/// Text_EventName and Text_MainEventName mirror the Obj_Event and Obj_MainEvent pair with
		/// Text-typed properties.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__Text_EventName_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__Text_MainEventName_k__BackingField;



		/// <summary>
		/// From here on the field handles point at ordinary named fields rather than property
		/// storage, so the lookup string is the bare field name, such as isVisible.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_isVisible;

		/// <summary>
		/// Handle for _alwaysShowName; the method list below includes SetAlwaysShowName, whose
		/// handle name shows a single Boolean parameter.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__alwaysShowName;

		/// <summary>
		/// Handle for _planModeHover, looked up by its exact name including the leading underscore.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__planModeHover;

		/// <summary>
		/// Handle for _isPlantHovered; SetPlantHoverState in the method list also takes a single
		/// Boolean.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__isPlantHovered;


		/// <summary>
		/// Handle for PLANT_BAR_ALPHA_HOVER. Its idle counterpart, PLANT_BAR_ALPHA_IDLE, is
		/// assigned in the static constructor immediately before this one, so the two are resolved
		/// together.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_PLANT_BAR_ALPHA_HOVER;

		/// <summary>
		/// PLANT_BAR_SCALE_IDLE and PLANT_BAR_SCALE_HOVER form a second idle/hover pair, alongside
		/// the alpha pair.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_PLANT_BAR_SCALE_IDLE;

		public static readonly IntPtr NativeFieldInfoPtr_PLANT_BAR_SCALE_HOVER;

		/// <summary>
		/// TOWER_DEVICE_COMPACT_ALPHA and TOWER_DEVICE_COMPACT_SCALE sit beside
		/// SetTowerDeviceCompactStyle in the method list, whose handle name shows no parameters.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_ALPHA;

		public static readonly IntPtr NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_SCALE;

		/// <summary>
		/// _plantHpBaseScale, _plantNameBaseScale and the _plantScaleArmed flag form one group,
		/// matched in the method list by ArmPlantScaleBase and ResetPlantScaleIfArmed, both
		/// parameterless and private.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__plantHpBaseScale;

		public static readonly IntPtr NativeFieldInfoPtr__plantNameBaseScale;

		public static readonly IntPtr NativeFieldInfoPtr__plantScaleArmed;

		/// <summary>
		/// Handle for currentStoryId; currentShowType follows it, and BeginTriggerShow in the
		/// method list takes a StoryShowType among its parameters.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_currentStoryId;

		public static readonly IntPtr NativeFieldInfoPtr_currentShowType;

		/// <summary>
		/// Handle for eventMap; curEventId follows, and both PlayEvent and StopEvent in the method
		/// list take an Int32 as their first parameter.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_eventMap;

		public static readonly IntPtr NativeFieldInfoPtr_curEventId;

		/// <summary>
		/// GreenColor, RedColor and OrangeColor get one handle each, resolved by name like any
		/// other field.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_GreenColor;

		public static readonly IntPtr NativeFieldInfoPtr_RedColor;

		public static readonly IntPtr NativeFieldInfoPtr_OrangeColor;

		/// <summary>
		/// _plantMaxDuring and _plantDuring are the first of three max/current pairs; the harvest
		/// and decay pairs follow in the same order.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__plantMaxDuring;

		public static readonly IntPtr NativeFieldInfoPtr__plantDuring;

		/// <summary>
		/// Handle for _isCookingMode, a separate field from _isCookingProductMode further down, so
		/// each has its own lookup.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__isCookingMode;

		/// <summary>
		/// Harvest max/current pair, in the same max-then-current order as the plant pair.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__harvestMaxDuring;

		public static readonly IntPtr NativeFieldInfoPtr__harvestDuring;

		/// <summary>
		/// Decay max/current pair, completing the three pairs.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__decayMaxDuring;

		public static readonly IntPtr NativeFieldInfoPtr__decayDuring;

		/// <summary>
		/// _lastPlantShownMinutes, _lastHarvestShownMinutes and _lastDecayShownMinutes follow the
		/// plant, harvest and decay order. The method list has one private time-text updater for
		/// each: UpdatePlantTimeText, UpdateHarvestTimeText and UpdateDecayTimeText.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__lastPlantShownMinutes;

		public static readonly IntPtr NativeFieldInfoPtr__lastHarvestShownMinutes;

		public static readonly IntPtr NativeFieldInfoPtr__lastDecayShownMinutes;

		/// <summary>
		/// Handle for _dayUnitFormat, looked up by name like the surrounding fields.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__dayUnitFormat;

		/// <summary>
		/// _plantAnomalyBasePos, AnomalyAnchor and AnomalyWorldOffset are three separate fields,
		/// each with its own handle. PlantAnomalyOffset further down is yet another distinct field.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__plantAnomalyBasePos;

		public static readonly IntPtr NativeFieldInfoPtr_AnomalyAnchor;

		public static readonly IntPtr NativeFieldInfoPtr_AnomalyWorldOffset;

		/// <summary>
		/// _hasEventTrackHint and _hasPollutionCue are resolved side by side; the method list pairs
		/// each with a parameterless Show and Hide method.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__hasEventTrackHint;

		public static readonly IntPtr NativeFieldInfoPtr__hasPollutionCue;

		/// <summary>
		/// _directCuePath and _directCueFailedPath form a path pair. _shopSignPath and
		/// _shopSignFailedPath at the end of the field list follow the same naming.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__directCuePath;

		public static readonly IntPtr NativeFieldInfoPtr__directCueFailedPath;

		/// <summary>
		/// Handle for _suppressedStoryId, a separate field from currentStoryId above.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__suppressedStoryId;

		/// <summary>
		/// The blackout pulse fields start here: _blackoutPulseRT, its base scale and its time,
		/// then BLACKOUT_PULSE_PERIOD and BLACKOUT_PULSE_AMPLITUDE. In the method list,
		/// StartBlackoutPulse takes a GameObject, UpdateBlackoutPulse takes a Single and
		/// StopBlackoutPulse takes nothing.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__blackoutPulseRT;

		public static readonly IntPtr NativeFieldInfoPtr__blackoutPulseBaseScale;

		public static readonly IntPtr NativeFieldInfoPtr__blackoutPulseTime;

		/// <summary>
		/// BLACKOUT_PULSE_PERIOD and BLACKOUT_PULSE_AMPLITUDE close the blackout group and are
		/// resolved right after the three underscore-prefixed pulse fields.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_BLACKOUT_PULSE_PERIOD;

		public static readonly IntPtr NativeFieldInfoPtr_BLACKOUT_PULSE_AMPLITUDE;

		/// <summary>
		/// Handle for StoryMarkerPolish, resolved on its own between the blackout group and the
		/// LEGACY_ group.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_StoryMarkerPolish;

		/// <summary>
		/// Seven LEGACY_ fields start here: SCALE_MULT, PEAK_ALPHA, BREATH_PERIOD, BREATH_AMP,
		/// ALPHA_DIM, ENTER_DURATION and LEAVE_DURATION. The _tg fields further down carry the same
		/// seven suffixes in the same order.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_SCALE_MULT;

		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_PEAK_ALPHA;

		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_BREATH_PERIOD;

		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_BREATH_AMP;

		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_ALPHA_DIM;

		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_ENTER_DURATION;

		public static readonly IntPtr NativeFieldInfoPtr_LEGACY_LEAVE_DURATION;

		/// <summary>
		/// The STORY_ group follows. Scale multiplier and peak alpha come in two variants each,
		/// ALWAYS and PROXIMITY, and then breath, dim, enter and leave settings follow.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_STORY_SCALE_MULT_ALWAYS;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_SCALE_MULT_PROXIMITY;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_PEAK_ALPHA_ALWAYS;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_PEAK_ALPHA_PROXIMITY;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_BREATH_PERIOD;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_BREATH_AMP;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_ALPHA_DIM;

		/// <summary>
		/// The STORY_ enter settings come as a set of four: duration, from-scale, back factor and
		/// alpha peak time. The leave settings come as a pair: duration and to-scale.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_STORY_ENTER_DURATION;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_ENTER_FROM_SCALE;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_ENTER_BACK_S;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_ENTER_ALPHA_PEAK_T;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_LEAVE_DURATION;

		public static readonly IntPtr NativeFieldInfoPtr_STORY_LEAVE_TO_SCALE;

		/// <summary>
		/// POLLUTION_SIZE_BOOST and POLLUTION_SCALE_MULT sit with ShowPollutionCue,
		/// HidePollutionCue and the private IsPollutionCueOnCarrier in the method list.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_POLLUTION_SIZE_BOOST;

		public static readonly IntPtr NativeFieldInfoPtr_POLLUTION_SCALE_MULT;

		/// <summary>
		/// EDGE_STICK_MARGIN_RATIO and VISUAL_DELTA_CAP are separate fields resolved one after the
		/// other. AdjustScreenPoint, near the end of the method list, takes and returns a Vector2.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_EDGE_STICK_MARGIN_RATIO;

		public static readonly IntPtr NativeFieldInfoPtr_VISUAL_DELTA_CAP;

		/// <summary>
		/// The trigger state fields start here: phase, phase time, idle time, base scale and base
		/// color. ResetTriggerVisual, ApplyTriggerVisual, BeginTriggerShow, BeginTriggerHide,
		/// FinishTriggerHide and UpdateTriggerVisual are the matching method handles.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__triggerPhase;

		public static readonly IntPtr NativeFieldInfoPtr__triggerPhaseTime;

		public static readonly IntPtr NativeFieldInfoPtr__triggerIdleTime;

		public static readonly IntPtr NativeFieldInfoPtr__triggerBaseScale;

		public static readonly IntPtr NativeFieldInfoPtr__triggerBaseColor;

		/// <summary>
		/// _leaveFromScaleRatio, _leaveFromAlpha, _enterFromScaleRatio and _enterFromAlpha come as
		/// two scale/alpha pairs, leave first and then enter.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__leaveFromScaleRatio;

		public static readonly IntPtr NativeFieldInfoPtr__leaveFromAlpha;

		public static readonly IntPtr NativeFieldInfoPtr__enterFromScaleRatio;

		public static readonly IntPtr NativeFieldInfoPtr__enterFromAlpha;

		/// <summary>
		/// The _tg fields mirror the seven LEGACY_ suffixes in the same order, from scale
		/// multiplier through leave duration; each still has its own handle.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__tgScaleMult;

		public static readonly IntPtr NativeFieldInfoPtr__tgPeakAlpha;

		public static readonly IntPtr NativeFieldInfoPtr__tgBreathPeriod;

		public static readonly IntPtr NativeFieldInfoPtr__tgBreathAmp;

		public static readonly IntPtr NativeFieldInfoPtr__tgAlphaDim;

		public static readonly IntPtr NativeFieldInfoPtr__tgEnterDuration;

		public static readonly IntPtr NativeFieldInfoPtr__tgLeaveDuration;

		/// <summary>
		/// Handle for _proximityInRange, resolved after the seven _tg fields.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__proximityInRange;

		/// <summary>
		/// _baseName, _searchMarkCount and _tagName are matched in the method list by SetName,
		/// SetSearchMarkCount (Int32), SetTagName (String), ResetSearchMark and the private
		/// ApplyNameWithSearchCount.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__baseName;

		public static readonly IntPtr NativeFieldInfoPtr__searchMarkCount;

		public static readonly IntPtr NativeFieldInfoPtr__tagName;

		/// <summary>
		/// Handle for _isCookingProductMode, distinct from _isCookingMode above.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__isCookingProductMode;

		/// <summary>
		/// Handle for PlantAnomalyOffset; TASK_ANOMALY_ICON_SCALE follows, alongside the static
		/// GetTaskAnomalyIconPath method handle, which takes a PlantAnomaly.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_PlantAnomalyOffset;

		public static readonly IntPtr NativeFieldInfoPtr_TASK_ANOMALY_ICON_SCALE;

		/// <summary>
		/// The SHOP_SIGN group has five fields: an offset for ALONE and one for STACKED, then size,
		/// scale and alpha. EnsureShopSignNode and LayoutShopSignNode are the private,
		/// parameterless methods beside them.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_SHOP_SIGN_OFFSET_ALONE;

		public static readonly IntPtr NativeFieldInfoPtr_SHOP_SIGN_OFFSET_STACKED;

		public static readonly IntPtr NativeFieldInfoPtr_SHOP_SIGN_SIZE;

		public static readonly IntPtr NativeFieldInfoPtr_SHOP_SIGN_SCALE;

		public static readonly IntPtr NativeFieldInfoPtr_SHOP_SIGN_ALPHA;

		/// <summary>
		/// _shopSignRT, _shopSignPath and _shopSignFailedPath are the last field handles the static
		/// constructor resolves before it switches to method lookups.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__shopSignRT;

		public static readonly IntPtr NativeFieldInfoPtr__shopSignPath;

		public static readonly IntPtr NativeFieldInfoPtr__shopSignFailedPath;


		/// <summary>
		/// Method handles start here. Each points at a native method and is found by metadata token
		/// rather than by name. This handle and the next are the get and set accessors of Obj_Hp,
		/// whose storage handle the static constructor also assigns.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_Hp_Public_get_GameObject_0;

		/// <summary>
		/// The handle name records access, return type and parameter types; this setter is Public,
		/// returns Void and takes one GameObject.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_Hp_Public_set_Void_GameObject_0;

		/// <summary>
		/// Img_HpValue accessor pair; the getter returns Image and the setter takes one, in
		/// getter-then-setter order like every accessor pair here.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Img_HpValue_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_HpValue_Public_set_Void_Image_0;

		/// <summary>
		/// Accessor pairs for the GameObject properties follow, in the same order as their
		/// backing-field handles above.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_Talk_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_Talk_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_Refrigerator_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_Refrigerator_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_NoElectricity_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_NoElectricity_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_ManuallyOff_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_ManuallyOff_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_Trigger_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_Trigger_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_EventTrackHint_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_EventTrackHint_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_PlantAnomaly_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_PlantAnomaly_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_PlantWeather1Anomaly_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_PlantWeather1Anomaly_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_PlantWeather2Anomaly_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_PlantWeather2Anomaly_Public_set_Void_GameObject_0;

		/// <summary>
		/// Accessor pairs for the three anomaly icons are typed as Image and follow the object
		/// pairs in the same group order.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Img_PlantAnomalyIcon_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_PlantAnomalyIcon_Public_set_Void_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Img_PlantWeather1AnomalyIcon_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_PlantWeather1AnomalyIcon_Public_set_Void_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Img_PlantWeather2AnomalyIcon_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_PlantWeather2AnomalyIcon_Public_set_Void_Image_0;

		/// <summary>
		/// Accessor pairs for the three anomaly time texts are typed as Text and close the anomaly
		/// groups.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Text_PlantAnomalyTime_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_PlantAnomalyTime_Public_set_Void_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Text_PlantWeather1AnomalyTime_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_PlantWeather1AnomalyTime_Public_set_Void_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Text_PlantWeather2AnomalyTime_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_PlantWeather2AnomalyTime_Public_set_Void_Text_0;

		/// <summary>
		/// Img_Trigger and Img_EventTrackHint accessors, both Image-typed.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Img_Trigger_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_Trigger_Public_set_Void_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Img_EventTrackHint_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_EventTrackHint_Public_set_Void_Image_0;

		/// <summary>
		/// Obj_ShopSign and Img_ShopSign accessor pairs, GameObject and Image respectively.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_ShopSign_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_ShopSign_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Img_ShopSign_Public_get_Image_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_ShopSign_Public_set_Void_Image_0;

		/// <summary>
		/// Text_Context, Obj_Name, Text_Name and Text_HpText accessor pairs follow in that order.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_Name_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_Name_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Text_HpText_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_HpText_Public_set_Void_Text_0;

		/// <summary>
		/// Obj_Event and Obj_MainEvent accessor pairs, both GameObject-typed.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_Event_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_Event_Public_set_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Obj_MainEvent_Public_get_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Obj_MainEvent_Public_set_Void_GameObject_0;

		/// <summary>
		/// Img_EventBar accessors carry StoryImage, not Image, as the value type in their handle
		/// names, matching the difference noted on its storage handle.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Img_EventBar_Public_get_StoryImage_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Img_EventBar_Public_set_Void_StoryImage_0;

		/// <summary>
		/// Text_EventName and Text_MainEventName accessor pairs are the last property accessors
		/// before the ordinary methods.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_Text_EventName_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_EventName_Public_set_Void_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_Text_MainEventName_Public_get_Text_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_Text_MainEventName_Public_set_Void_Text_0;


		/// <summary>
		/// Setter of IsEventPlaying, marked Private in its handle name. The matching getter,
		/// resolved in the static constructor, is marked Public.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_set_IsEventPlaying_Private_set_Void_Boolean_0;


		/// <summary>
		/// Handle for PlayEvent. Its name lists an Int32 and then a Single parameter, so an invoke
		/// through it supplies two arguments in that order; StopEvent below takes only the Int32.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Public_Void_Int32_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_StopEvent_Public_Void_Int32_0;

		/// <summary>
		/// SetName and SetDisplayName each take a single String, and each has its own token and
		/// handle.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetDisplayName_Public_Void_String_0;

		/// <summary>
		/// ResetSearchMark takes no arguments and SetSearchMarkCount takes one Int32; both sit next
		/// to the private ApplyNameWithSearchCount.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ResetSearchMark_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetSearchMarkCount_Public_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetTagName_Public_Void_String_0;

		/// <summary>
		/// ApplyNameWithSearchCount is private and parameterless, declared after SetTagName and
		/// before the show and visibility setters.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ApplyNameWithSearchCount_Private_Void_0;

		/// <summary>
		/// SetShowHP, SetAlwaysShowName and SetPlantHoverState each take one Boolean.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_SetShowHP_Public_Void_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetAlwaysShowName_Public_Void_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetPlantHoverState_Public_Void_Boolean_0;

		/// <summary>
		/// ApplyPlantHoverAlpha is private and parameterless. Its static partner ApplyAlphaToNode
		/// (GameObject, Single) is resolved in the static constructor just after it.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ApplyPlantHoverAlpha_Private_Void_0;


		/// <summary>
		/// Marked Static in its name, so an invoke through this handle passes no instance; the
		/// GameObject and Vector3 are its only arguments.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ApplyScaleToNode_Private_Static_Void_GameObject_Vector3_0;

		/// <summary>
		/// SetTowerDeviceCompactStyle is public and parameterless; ArmPlantScaleBase and
		/// ResetPlantScaleIfArmed that follow are private and parameterless.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_SetTowerDeviceCompactStyle_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_ArmPlantScaleBase_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_ResetPlantScaleIfArmed_Private_Void_0;

		/// <summary>
		/// SetVisible takes one Boolean. ShowHp takes two Int32 values and a Boolean, and UpdateHp
		/// takes the two Int32 values without the Boolean.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShowHp_Public_Void_Int32_Int32_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_HideHp_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_0;

		/// <summary>
		/// ShowPlantGrowth has the longest parameter list here: two Single, an Int32, a String and
		/// a Boolean, in that order. HidePlantGrowth takes nothing.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowPlantGrowth_Public_Void_Single_Single_Int32_String_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_HidePlantGrowth_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdatePlantTimeText_Private_Void_0;

		/// <summary>
		/// ShowHarvestCountdown takes two Single values and a String. ShowCookingReady takes a
		/// String and then an Int32.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowHarvestCountdown_Public_Void_Single_Single_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShowCookingReady_Public_Void_String_Int32_0;

		/// <summary>
		/// HideCookingReady, HideHarvestCountdown and the private UpdateHarvestTimeText all take no
		/// arguments.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_HideCookingReady_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_HideHarvestCountdown_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateHarvestTimeText_Private_Void_0;

		/// <summary>
		/// ShowTalk takes one String and CloseTalk takes none.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowTalk_Public_Void_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_CloseTalk_Public_Void_0;

		/// <summary>
		/// ShowPowerOffIcon takes a PowerOffReason, while HidePowerOffIcon takes none; the three
		/// blackout pulse handles follow.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowPowerOffIcon_Public_Void_PowerOffReason_0;

		public static readonly IntPtr NativeMethodInfoPtr_HidePowerOffIcon_Public_Void_0;

		/// <summary>
		/// StartBlackoutPulse takes the GameObject to pulse, and UpdateBlackoutPulse takes a Single
		/// per call; StopBlackoutPulse needs no argument.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_StartBlackoutPulse_Private_Void_GameObject_0;

		public static readonly IntPtr NativeMethodInfoPtr_StopBlackoutPulse_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateBlackoutPulse_Private_Void_Single_0;


		/// <summary>
		/// ResetTriggerVisual is parameterless, and ApplyTriggerVisual takes two Single values.
		/// BeginTriggerShow, resolved between ApplyTriggerVisual and BeginTriggerHide in the static
		/// constructor, takes a Boolean, a StoryShowType and another Boolean.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ResetTriggerVisual_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_ApplyTriggerVisual_Private_Void_Single_Single_0;


		/// <summary>
		/// BeginTriggerHide and FinishTriggerHide take nothing, and UpdateTriggerVisual takes one
		/// Single.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_BeginTriggerHide_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_FinishTriggerHide_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateTriggerVisual_Private_Void_Single_0;

		/// <summary>
		/// ShowPlantAnomaly takes an Int32 and two Single values; HidePlantAnomaly takes none.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowPlantAnomaly_Public_Void_Int32_Single_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_HidePlantAnomaly_Public_Void_0;


		/// <summary>
		/// UpdateDecayTimeText is the third private, parameterless time-text updater, after the
		/// plant and harvest ones.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_UpdateDecayTimeText_Private_Void_0;

		/// <summary>
		/// ShowTriggerIcon takes an Int32, while ShowTriggerIconDirect takes a String instead;
		/// HideTriggerIcon serves both.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowTriggerIcon_Public_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShowTriggerIconDirect_Public_Void_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_HideTriggerIcon_Public_Void_0;

		/// <summary>
		/// ShowEventTrackHint and HideEventTrackHint are both parameterless.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_ShowEventTrackHint_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_HideEventTrackHint_Public_Void_0;

		/// <summary>
		/// EnsureShopSignNode and LayoutShopSignNode are private and parameterless. ShowShopSign
		/// takes a String and HideShopSign takes nothing.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_EnsureShopSignNode_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_LayoutShopSignNode_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShowShopSign_Public_Void_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_HideShopSign_Public_Void_0;

		/// <summary>
		/// HideDirectCue takes a String. The pollution cue show and hide pair that follows takes
		/// nothing, and IsPollutionCueOnCarrier returns a Boolean.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_HideDirectCue_Public_Void_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShowPollutionCue_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_HidePollutionCue_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_IsPollutionCueOnCarrier_Private_Boolean_0;



		/// <summary>
		/// OnLogicUpdate is protected and virtual and takes one Single. AdjustScreenPoint,
		/// OnTimePauseStateChanged and OnDestroy are the other virtual methods the static
		/// constructor resolves near the end.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_OnLogicUpdate_Protected_Virtual_Void_Single_0;


		/// <summary>
		/// Handle for the parameterless public instance constructor, the last method the static
		/// constructor resolves.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of any static member, and is the only place the readonly
		/// handles can be assigned. The order inside matters: the class pointer is stored and the
		/// native class initialised before any member lookup, because every lookup takes that
		/// pointer.
		/// </summary>
		static FurnitureHeadBar()
		{
			// Resolves the native class by assembly file name, namespace and class name, and
			// stores it in the generic per-type store that every following lookup reads back. All
			// three strings must match the native class exactly.
			Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "FurnitureHeadBar");
			// Initialises the native class, running its static initialiser, before any of its
			// fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr);
			// Field lookups go by exact name, case and leading underscores included. HpResPath is
			// the first field resolved.
			NativeFieldInfoPtr_HpResPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "HpResPath");
			// Backing fields of auto-properties are looked up under their runtime names: the
			// property name in angle brackets followed by k__BackingField.
			NativeFieldInfoPtr__Obj_Hp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_Hp>k__BackingField");
			NativeFieldInfoPtr__Img_HpValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_HpValue>k__BackingField");
			NativeFieldInfoPtr__Obj_Talk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_Talk>k__BackingField");
			NativeFieldInfoPtr__Obj_Refrigerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_Refrigerator>k__BackingField");
			NativeFieldInfoPtr__Obj_NoElectricity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_NoElectricity>k__BackingField");
			NativeFieldInfoPtr__Obj_ManuallyOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_ManuallyOff>k__BackingField");
			NativeFieldInfoPtr__Obj_Trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_Trigger>k__BackingField");
			NativeFieldInfoPtr__Obj_EventTrackHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_EventTrackHint>k__BackingField");
			NativeFieldInfoPtr__Obj_PlantAnomaly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_PlantAnomaly>k__BackingField");
			NativeFieldInfoPtr__Obj_PlantWeather1Anomaly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_PlantWeather1Anomaly>k__BackingField");
			NativeFieldInfoPtr__Obj_PlantWeather2Anomaly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_PlantWeather2Anomaly>k__BackingField");
			NativeFieldInfoPtr__Img_PlantAnomalyIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_PlantAnomalyIcon>k__BackingField");
			NativeFieldInfoPtr__Img_PlantWeather1AnomalyIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_PlantWeather1AnomalyIcon>k__BackingField");
			NativeFieldInfoPtr__Img_PlantWeather2AnomalyIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_PlantWeather2AnomalyIcon>k__BackingField");
			NativeFieldInfoPtr__Text_PlantAnomalyTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_PlantAnomalyTime>k__BackingField");
			NativeFieldInfoPtr__Text_PlantWeather1AnomalyTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_PlantWeather1AnomalyTime>k__BackingField");
			NativeFieldInfoPtr__Text_PlantWeather2AnomalyTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_PlantWeather2AnomalyTime>k__BackingField");
			NativeFieldInfoPtr__Img_Trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_Trigger>k__BackingField");
			NativeFieldInfoPtr__Img_EventTrackHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_EventTrackHint>k__BackingField");
			NativeFieldInfoPtr__Obj_ShopSign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_ShopSign>k__BackingField");
			NativeFieldInfoPtr__Img_ShopSign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_ShopSign>k__BackingField");
			NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_Context>k__BackingField");
			NativeFieldInfoPtr__Obj_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_Name>k__BackingField");
			NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_Name>k__BackingField");
			NativeFieldInfoPtr__Text_HpText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_HpText>k__BackingField");
			NativeFieldInfoPtr__Obj_Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_Event>k__BackingField");
			NativeFieldInfoPtr__Obj_MainEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Obj_MainEvent>k__BackingField");
			NativeFieldInfoPtr__Img_EventBar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Img_EventBar>k__BackingField");
			NativeFieldInfoPtr__Text_EventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_EventName>k__BackingField");
			NativeFieldInfoPtr__Text_MainEventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<Text_MainEventName>k__BackingField");
			// IsEventPlaying's storage is resolved with the other backing fields, although its
			// setter is private per its method handle.
			NativeFieldInfoPtr__IsEventPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "<IsEventPlaying>k__BackingField");
			// isShowHPEnabled is the first plain field looked up, right after the last backing
			// field.
			NativeFieldInfoPtr_isShowHPEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "isShowHPEnabled");
			NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "isVisible");
			NativeFieldInfoPtr__alwaysShowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_alwaysShowName");
			NativeFieldInfoPtr__planModeHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_planModeHover");
			NativeFieldInfoPtr__isPlantHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_isPlantHovered");
			// PLANT_BAR_ALPHA_IDLE is resolved here, just before its HOVER partner, so the
			// idle/hover alpha pair is assigned together.
			NativeFieldInfoPtr_PLANT_BAR_ALPHA_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "PLANT_BAR_ALPHA_IDLE");
			NativeFieldInfoPtr_PLANT_BAR_ALPHA_HOVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "PLANT_BAR_ALPHA_HOVER");
			NativeFieldInfoPtr_PLANT_BAR_SCALE_IDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "PLANT_BAR_SCALE_IDLE");
			NativeFieldInfoPtr_PLANT_BAR_SCALE_HOVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "PLANT_BAR_SCALE_HOVER");
			NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "TOWER_DEVICE_COMPACT_ALPHA");
			NativeFieldInfoPtr_TOWER_DEVICE_COMPACT_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "TOWER_DEVICE_COMPACT_SCALE");
			NativeFieldInfoPtr__plantHpBaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_plantHpBaseScale");
			NativeFieldInfoPtr__plantNameBaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_plantNameBaseScale");
			NativeFieldInfoPtr__plantScaleArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_plantScaleArmed");
			NativeFieldInfoPtr_currentStoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "currentStoryId");
			NativeFieldInfoPtr_currentShowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "currentShowType");
			NativeFieldInfoPtr_eventMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "eventMap");
			NativeFieldInfoPtr_curEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "curEventId");
			NativeFieldInfoPtr_GreenColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "GreenColor");
			NativeFieldInfoPtr_RedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "RedColor");
			NativeFieldInfoPtr_OrangeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "OrangeColor");
			// The three max/current duration pairs are resolved in plant, harvest, decay order,
			// followed by the three last-shown-minutes fields in the same order.
			NativeFieldInfoPtr__plantMaxDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_plantMaxDuring");
			NativeFieldInfoPtr__plantDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_plantDuring");
			NativeFieldInfoPtr__isCookingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_isCookingMode");
			NativeFieldInfoPtr__harvestMaxDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_harvestMaxDuring");
			NativeFieldInfoPtr__harvestDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_harvestDuring");
			NativeFieldInfoPtr__decayMaxDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_decayMaxDuring");
			NativeFieldInfoPtr__decayDuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_decayDuring");
			NativeFieldInfoPtr__lastPlantShownMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_lastPlantShownMinutes");
			NativeFieldInfoPtr__lastHarvestShownMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_lastHarvestShownMinutes");
			NativeFieldInfoPtr__lastDecayShownMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_lastDecayShownMinutes");
			NativeFieldInfoPtr__dayUnitFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_dayUnitFormat");
			NativeFieldInfoPtr__plantAnomalyBasePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_plantAnomalyBasePos");
			NativeFieldInfoPtr_AnomalyAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "AnomalyAnchor");
			NativeFieldInfoPtr_AnomalyWorldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "AnomalyWorldOffset");
			NativeFieldInfoPtr__hasEventTrackHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_hasEventTrackHint");
			NativeFieldInfoPtr__hasPollutionCue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_hasPollutionCue");
			NativeFieldInfoPtr__directCuePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_directCuePath");
			NativeFieldInfoPtr__directCueFailedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_directCueFailedPath");
			NativeFieldInfoPtr__suppressedStoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_suppressedStoryId");
			NativeFieldInfoPtr__blackoutPulseRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_blackoutPulseRT");
			NativeFieldInfoPtr__blackoutPulseBaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_blackoutPulseBaseScale");
			NativeFieldInfoPtr__blackoutPulseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_blackoutPulseTime");
			// The two blackout constants are resolved right after the three blackout pulse fields
			// they sit with.
			NativeFieldInfoPtr_BLACKOUT_PULSE_PERIOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "BLACKOUT_PULSE_PERIOD");
			NativeFieldInfoPtr_BLACKOUT_PULSE_AMPLITUDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "BLACKOUT_PULSE_AMPLITUDE");
			NativeFieldInfoPtr_StoryMarkerPolish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "StoryMarkerPolish");
			// The seven LEGACY_ names are resolved as a block, then the STORY_ block, keeping each
			// group's lookups contiguous.
			NativeFieldInfoPtr_LEGACY_SCALE_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_SCALE_MULT");
			NativeFieldInfoPtr_LEGACY_PEAK_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_PEAK_ALPHA");
			NativeFieldInfoPtr_LEGACY_BREATH_PERIOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_BREATH_PERIOD");
			NativeFieldInfoPtr_LEGACY_BREATH_AMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_BREATH_AMP");
			NativeFieldInfoPtr_LEGACY_ALPHA_DIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_ALPHA_DIM");
			NativeFieldInfoPtr_LEGACY_ENTER_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_ENTER_DURATION");
			NativeFieldInfoPtr_LEGACY_LEAVE_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "LEGACY_LEAVE_DURATION");
			NativeFieldInfoPtr_STORY_SCALE_MULT_ALWAYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_SCALE_MULT_ALWAYS");
			NativeFieldInfoPtr_STORY_SCALE_MULT_PROXIMITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_SCALE_MULT_PROXIMITY");
			NativeFieldInfoPtr_STORY_PEAK_ALPHA_ALWAYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_PEAK_ALPHA_ALWAYS");
			NativeFieldInfoPtr_STORY_PEAK_ALPHA_PROXIMITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_PEAK_ALPHA_PROXIMITY");
			NativeFieldInfoPtr_STORY_BREATH_PERIOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_BREATH_PERIOD");
			NativeFieldInfoPtr_STORY_BREATH_AMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_BREATH_AMP");
			NativeFieldInfoPtr_STORY_ALPHA_DIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_ALPHA_DIM");
			NativeFieldInfoPtr_STORY_ENTER_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_ENTER_DURATION");
			NativeFieldInfoPtr_STORY_ENTER_FROM_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_ENTER_FROM_SCALE");
			NativeFieldInfoPtr_STORY_ENTER_BACK_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_ENTER_BACK_S");
			NativeFieldInfoPtr_STORY_ENTER_ALPHA_PEAK_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_ENTER_ALPHA_PEAK_T");
			NativeFieldInfoPtr_STORY_LEAVE_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_LEAVE_DURATION");
			NativeFieldInfoPtr_STORY_LEAVE_TO_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "STORY_LEAVE_TO_SCALE");
			NativeFieldInfoPtr_POLLUTION_SIZE_BOOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "POLLUTION_SIZE_BOOST");
			NativeFieldInfoPtr_POLLUTION_SCALE_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "POLLUTION_SCALE_MULT");
			NativeFieldInfoPtr_EDGE_STICK_MARGIN_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "EDGE_STICK_MARGIN_RATIO");
			NativeFieldInfoPtr_VISUAL_DELTA_CAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "VISUAL_DELTA_CAP");
			NativeFieldInfoPtr__triggerPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_triggerPhase");
			NativeFieldInfoPtr__triggerPhaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_triggerPhaseTime");
			NativeFieldInfoPtr__triggerIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_triggerIdleTime");
			NativeFieldInfoPtr__triggerBaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_triggerBaseScale");
			NativeFieldInfoPtr__triggerBaseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_triggerBaseColor");
			NativeFieldInfoPtr__leaveFromScaleRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_leaveFromScaleRatio");
			NativeFieldInfoPtr__leaveFromAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_leaveFromAlpha");
			NativeFieldInfoPtr__enterFromScaleRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_enterFromScaleRatio");
			NativeFieldInfoPtr__enterFromAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_enterFromAlpha");
			// The seven _tg lookups use the same suffix order as the LEGACY_ block resolved
			// earlier.
			NativeFieldInfoPtr__tgScaleMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgScaleMult");
			NativeFieldInfoPtr__tgPeakAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgPeakAlpha");
			NativeFieldInfoPtr__tgBreathPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgBreathPeriod");
			NativeFieldInfoPtr__tgBreathAmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgBreathAmp");
			NativeFieldInfoPtr__tgAlphaDim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgAlphaDim");
			NativeFieldInfoPtr__tgEnterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgEnterDuration");
			NativeFieldInfoPtr__tgLeaveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tgLeaveDuration");
			NativeFieldInfoPtr__proximityInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_proximityInRange");
			NativeFieldInfoPtr__baseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_baseName");
			NativeFieldInfoPtr__searchMarkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_searchMarkCount");
			NativeFieldInfoPtr__tagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_tagName");
			NativeFieldInfoPtr__isCookingProductMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_isCookingProductMode");
			NativeFieldInfoPtr_PlantAnomalyOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "PlantAnomalyOffset");
			NativeFieldInfoPtr_TASK_ANOMALY_ICON_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "TASK_ANOMALY_ICON_SCALE");
			NativeFieldInfoPtr_SHOP_SIGN_OFFSET_ALONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "SHOP_SIGN_OFFSET_ALONE");
			NativeFieldInfoPtr_SHOP_SIGN_OFFSET_STACKED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "SHOP_SIGN_OFFSET_STACKED");
			NativeFieldInfoPtr_SHOP_SIGN_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "SHOP_SIGN_SIZE");
			NativeFieldInfoPtr_SHOP_SIGN_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "SHOP_SIGN_SCALE");
			NativeFieldInfoPtr_SHOP_SIGN_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "SHOP_SIGN_ALPHA");
			// _shopSignRT and the two shop sign path fields are the last field lookups; method
			// lookups begin right after.
			NativeFieldInfoPtr__shopSignRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_shopSignRT");
			NativeFieldInfoPtr__shopSignPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_shopSignPath");
			NativeFieldInfoPtr__shopSignFailedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, "_shopSignFailedPath");
			// Method lookups take a metadata token instead of a name, so each number must equal
			// the token of the intended method in the loaded HotUpdate.dll. The tokens here rise
			// by one per call in the order the methods are listed: the Obj_Hp getter is one above
			// the PrefabPath getter, and its setter one above that. Because a token picks one
			// exact method, overloads that share a name cannot be confused.
			NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706232);
			// Obj_Hp getter and setter take the next two tokens, and each later property repeats
			// the same getter-then-setter pattern.
			NativeMethodInfoPtr_get_Obj_Hp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706233);
			NativeMethodInfoPtr_set_Obj_Hp_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706234);
			NativeMethodInfoPtr_get_Img_HpValue_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706235);
			NativeMethodInfoPtr_set_Img_HpValue_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706236);
			NativeMethodInfoPtr_get_Obj_Talk_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706237);
			NativeMethodInfoPtr_set_Obj_Talk_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706238);
			NativeMethodInfoPtr_get_Obj_Refrigerator_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706239);
			NativeMethodInfoPtr_set_Obj_Refrigerator_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706240);
			NativeMethodInfoPtr_get_Obj_NoElectricity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706241);
			NativeMethodInfoPtr_set_Obj_NoElectricity_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706242);
			NativeMethodInfoPtr_get_Obj_ManuallyOff_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706243);
			NativeMethodInfoPtr_set_Obj_ManuallyOff_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706244);
			NativeMethodInfoPtr_get_Obj_Trigger_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706245);
			NativeMethodInfoPtr_set_Obj_Trigger_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706246);
			NativeMethodInfoPtr_get_Obj_EventTrackHint_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706247);
			NativeMethodInfoPtr_set_Obj_EventTrackHint_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706248);
			NativeMethodInfoPtr_get_Obj_PlantAnomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706249);
			NativeMethodInfoPtr_set_Obj_PlantAnomaly_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706250);
			NativeMethodInfoPtr_get_Obj_PlantWeather1Anomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706251);
			NativeMethodInfoPtr_set_Obj_PlantWeather1Anomaly_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706252);
			NativeMethodInfoPtr_get_Obj_PlantWeather2Anomaly_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706253);
			NativeMethodInfoPtr_set_Obj_PlantWeather2Anomaly_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706254);
			NativeMethodInfoPtr_get_Img_PlantAnomalyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706255);
			NativeMethodInfoPtr_set_Img_PlantAnomalyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706256);
			NativeMethodInfoPtr_get_Img_PlantWeather1AnomalyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706257);
			NativeMethodInfoPtr_set_Img_PlantWeather1AnomalyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706258);
			NativeMethodInfoPtr_get_Img_PlantWeather2AnomalyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706259);
			NativeMethodInfoPtr_set_Img_PlantWeather2AnomalyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706260);
			NativeMethodInfoPtr_get_Text_PlantAnomalyTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706261);
			NativeMethodInfoPtr_set_Text_PlantAnomalyTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706262);
			NativeMethodInfoPtr_get_Text_PlantWeather1AnomalyTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706263);
			NativeMethodInfoPtr_set_Text_PlantWeather1AnomalyTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706264);
			NativeMethodInfoPtr_get_Text_PlantWeather2AnomalyTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706265);
			NativeMethodInfoPtr_set_Text_PlantWeather2AnomalyTime_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706266);
			NativeMethodInfoPtr_get_Img_Trigger_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706267);
			NativeMethodInfoPtr_set_Img_Trigger_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706268);
			NativeMethodInfoPtr_get_Img_EventTrackHint_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706269);
			NativeMethodInfoPtr_set_Img_EventTrackHint_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706270);
			NativeMethodInfoPtr_get_Obj_ShopSign_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706271);
			NativeMethodInfoPtr_set_Obj_ShopSign_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706272);
			NativeMethodInfoPtr_get_Img_ShopSign_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706273);
			NativeMethodInfoPtr_set_Img_ShopSign_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706274);
			NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706275);
			NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706276);
			NativeMethodInfoPtr_get_Obj_Name_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706277);
			NativeMethodInfoPtr_set_Obj_Name_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706278);
			NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706279);
			NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706280);
			NativeMethodInfoPtr_get_Text_HpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706281);
			NativeMethodInfoPtr_set_Text_HpText_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706282);
			NativeMethodInfoPtr_get_Obj_Event_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706283);
			NativeMethodInfoPtr_set_Obj_Event_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706284);
			NativeMethodInfoPtr_get_Obj_MainEvent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706285);
			NativeMethodInfoPtr_set_Obj_MainEvent_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706286);
			// The Img_EventBar accessors are resolved in sequence like the others, even though
			// their value type is StoryImage.
			NativeMethodInfoPtr_get_Img_EventBar_Public_get_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706287);
			NativeMethodInfoPtr_set_Img_EventBar_Public_set_Void_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706288);
			NativeMethodInfoPtr_get_Text_EventName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706289);
			NativeMethodInfoPtr_set_Text_EventName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706290);
			NativeMethodInfoPtr_get_Text_MainEventName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706291);
			NativeMethodInfoPtr_set_Text_MainEventName_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706292);
			// The public IsEventPlaying getter and its private setter take adjacent tokens, the
			// last accessor pair before the ordinary methods.
			NativeMethodInfoPtr_get_IsEventPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706293);
			NativeMethodInfoPtr_set_IsEventPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706294);
			// OnRegisterBinder is virtual and takes a UIViewBinder; its handle is assigned here,
			// right after the accessors.
			NativeMethodInfoPtr_OnRegisterBinder_Public_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706295);
			NativeMethodInfoPtr_PlayEvent_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706296);
			NativeMethodInfoPtr_StopEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706297);
			NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706298);
			NativeMethodInfoPtr_SetDisplayName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706299);
			NativeMethodInfoPtr_ResetSearchMark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706300);
			NativeMethodInfoPtr_SetSearchMarkCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706301);
			NativeMethodInfoPtr_SetTagName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706302);
			NativeMethodInfoPtr_ApplyNameWithSearchCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706303);
			NativeMethodInfoPtr_SetShowHP_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706304);
			NativeMethodInfoPtr_SetAlwaysShowName_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706305);
			NativeMethodInfoPtr_SetPlantHoverState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706306);
			NativeMethodInfoPtr_ApplyPlantHoverAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706307);
			// ApplyAlphaToNode is static and takes a GameObject and a Single. It sits between
			// ApplyPlantHoverAlpha and ApplyScaleToNode in token order.
			NativeMethodInfoPtr_ApplyAlphaToNode_Private_Static_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706308);
			NativeMethodInfoPtr_ApplyScaleToNode_Private_Static_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706309);
			NativeMethodInfoPtr_SetTowerDeviceCompactStyle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706310);
			NativeMethodInfoPtr_ArmPlantScaleBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706311);
			NativeMethodInfoPtr_ResetPlantScaleIfArmed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706312);
			NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706313);
			NativeMethodInfoPtr_ShowHp_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706314);
			NativeMethodInfoPtr_HideHp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706315);
			NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706316);
			// ShowPlantGrowth's token is resolved here; its handle name records the five
			// parameters in order: two Single, an Int32, a String and a Boolean.
			NativeMethodInfoPtr_ShowPlantGrowth_Public_Void_Single_Single_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706317);
			NativeMethodInfoPtr_HidePlantGrowth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706318);
			NativeMethodInfoPtr_UpdatePlantTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706319);
			NativeMethodInfoPtr_ShowHarvestCountdown_Public_Void_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706320);
			NativeMethodInfoPtr_ShowCookingReady_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706321);
			NativeMethodInfoPtr_HideCookingReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706322);
			NativeMethodInfoPtr_HideHarvestCountdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706323);
			NativeMethodInfoPtr_UpdateHarvestTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706324);
			NativeMethodInfoPtr_ShowTalk_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706325);
			NativeMethodInfoPtr_CloseTalk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706326);
			NativeMethodInfoPtr_ShowPowerOffIcon_Public_Void_PowerOffReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706327);
			NativeMethodInfoPtr_HidePowerOffIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706328);
			NativeMethodInfoPtr_StartBlackoutPulse_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706329);
			NativeMethodInfoPtr_StopBlackoutPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706330);
			NativeMethodInfoPtr_UpdateBlackoutPulse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706331);
			// EaseOutBack is static, returns a Single and takes two Single values. It is resolved
			// between the blackout pulse methods and the trigger visual methods.
			NativeMethodInfoPtr_EaseOutBack_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706332);
			NativeMethodInfoPtr_ResetTriggerVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706333);
			NativeMethodInfoPtr_ApplyTriggerVisual_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706334);
			// BeginTriggerShow, taking a Boolean, a StoryShowType and another Boolean, is resolved
			// between ApplyTriggerVisual and BeginTriggerHide.
			NativeMethodInfoPtr_BeginTriggerShow_Private_Void_Boolean_StoryShowType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706335);
			NativeMethodInfoPtr_BeginTriggerHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706336);
			NativeMethodInfoPtr_FinishTriggerHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706337);
			NativeMethodInfoPtr_UpdateTriggerVisual_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706338);
			NativeMethodInfoPtr_ShowPlantAnomaly_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706339);
			NativeMethodInfoPtr_HidePlantAnomaly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706340);
			// GetTaskAnomalyIconPath is static and returns a String for a PlantAnomaly argument.
			// It is resolved right after HidePlantAnomaly.
			NativeMethodInfoPtr_GetTaskAnomalyIconPath_Private_Static_String_PlantAnomaly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706341);
			NativeMethodInfoPtr_UpdateDecayTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706342);
			NativeMethodInfoPtr_ShowTriggerIcon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706343);
			NativeMethodInfoPtr_ShowTriggerIconDirect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706344);
			NativeMethodInfoPtr_HideTriggerIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706345);
			NativeMethodInfoPtr_ShowEventTrackHint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706346);
			NativeMethodInfoPtr_HideEventTrackHint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706347);
			NativeMethodInfoPtr_EnsureShopSignNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706348);
			NativeMethodInfoPtr_LayoutShopSignNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706349);
			NativeMethodInfoPtr_ShowShopSign_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706350);
			NativeMethodInfoPtr_HideShopSign_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706351);
			// HideDirectCue takes a String, unlike the parameterless pollution cue methods that
			// follow it.
			NativeMethodInfoPtr_HideDirectCue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706352);
			NativeMethodInfoPtr_ShowPollutionCue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706353);
			NativeMethodInfoPtr_HidePollutionCue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706354);
			NativeMethodInfoPtr_IsPollutionCueOnCarrier_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706355);
			// AdjustScreenPoint and OnTimePauseStateChanged are protected virtual methods; the
			// first maps a Vector2 to a Vector2, and the second takes a Boolean.
			NativeMethodInfoPtr_AdjustScreenPoint_Protected_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706356);
			NativeMethodInfoPtr_OnTimePauseStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706357);
			// OnLogicUpdate is protected virtual and takes a Single; OnDestroy after it is public
			// virtual and parameterless.
			NativeMethodInfoPtr_OnLogicUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706358);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706359);
			// The parameterless constructor takes the last token in the sequence, which ends the
			// lookups. Every handle is assigned once the static constructor returns.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHeadBar>.NativeClassPtr, 100706360);
		}
	}
}
