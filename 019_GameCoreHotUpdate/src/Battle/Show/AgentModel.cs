/*
 * Binds the managed AgentModel type to its native IL2CPP class, so that wrapper code can reach
 * that class's fields and methods through raw native pointers. The static constructor does all of
 * the binding in one pass. It first resolves the native class from the HotUpdate.dll image and
 * runs that class's native initializer. It then fills each NativeFieldInfoPtr_ static by field
 * name and each NativeMethodInfoPtr_ static by method token. All of these handles are process-wide
 * statics shared by every AgentModel instance, and C# runs the static constructor before the first
 * use of any of them, so callers never trigger the lookups themselves. The class pointer has to be
 * stored before any lookup, because each lookup reads it back from
 * Il2CppClassPointerStore<AgentModel>.
 */
using System;
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json.Linq;
using ProjectDawn.Navigation;
using UnityEngine;
using Animator = UnityEngine.Animator;
using Object = Il2CppSystem.Object;
using UnityRendering = UnityEngine.Rendering;
using UnitySystem = System.UInt32;

using Newtonsoft.Json;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class AgentModel : BaseEntity
    {
        /// <summary>
        /// Native FieldInfo handle for the field named logicInstanceId. It stays zero until the
        /// static constructor stores the result of GetIl2CppField in it. Like every handle here it
        /// is a public, writable static, so assigning it anywhere else changes what all AgentModel
        /// code sees for the rest of the process.
        /// </summary>
        public static nint NativeFieldInfoPtr_logicInstanceId;

        /// <summary>
        /// Handle for configId, filled in the static constructor by exact-name lookup. The string
        /// used there must match the native field's name exactly, including case, or GetIl2CppField
        /// returns zero and logs an error instead of returning a usable handle.
        /// </summary>
        public static nint NativeFieldInfoPtr_configId;

        /// <summary>
        /// Handle for the native IsBagModel field. Its capitalised name is passed through unchanged
        /// in the lookup, so the managed handle name and the native field name differ only by the
        /// NativeFieldInfoPtr_ prefix.
        /// </summary>
        public static nint NativeFieldInfoPtr_IsBagModel;

        /// <summary>
        /// Handle for _colliderId. A leading underscore on the native name shows up as a double
        /// underscore in the handle name: the prefix ends in one underscore and the field's own
        /// name begins with another.
        /// </summary>
        public static nint NativeFieldInfoPtr__colliderId;

        /// <summary>
        /// The new modifier makes this static hide any same-named static inherited from BaseEntity.
        /// Code that names AgentModel.NativeFieldInfoPtr__collider gets the handle looked up
        /// against AgentModel's own class pointer, and any BaseEntity handle of that name is left
        /// as it was.
        /// </summary>
        public static new nint NativeFieldInfoPtr__collider;

        /// <summary>
        /// Also declared with new, for the same reason as the _collider handle above. The static
        /// constructor fills this hiding member, never an inherited one.
        /// </summary>
        public static new nint NativeFieldInfoPtr__colliderEnabledBeforeFloorHide;

        /// <summary>
        /// This handle and the two below it, for CircleIndicator and RangeIndicator, are plain name
        /// lookups with nothing special between them. Each is resolved on its own, so a name that
        /// fails to match leaves only that one handle at zero.
        /// </summary>
        public static nint NativeFieldInfoPtr_ArrowIndicator;

        public static nint NativeFieldInfoPtr_CircleIndicator;

        public static nint NativeFieldInfoPtr_RangeIndicator;

        /// <summary>
        /// Handle for the native field named Obj, resolved by name like the rest.
        /// </summary>
        public static nint NativeFieldInfoPtr_Obj;

        /// <summary>
        /// Points at the native field named &lt;Animator&gt;k__BackingField, the storage behind the
        /// Animator auto-property. The property's getter and setter are reached separately, through
        /// the get_Animator and set_Animator method handles further down. This field handle and
        /// those method handles therefore reach the same stored value from two sides: one reads the
        /// storage directly, the other goes through the accessors.
        /// </summary>
        public static nint NativeFieldInfoPtr__Animator_k__BackingField;

        /// <summary>
        /// Backing storage of the ModelState property. Its accessors appear further down as a
        /// public getter and a private setter, so outside code can read the state only through
        /// get_ModelState, while this handle reaches the raw field directly.
        /// </summary>
        public static nint NativeFieldInfoPtr__ModelState_k__BackingField;

        /// <summary>
        /// Backing storage of the stateDictionary property. Its accessor handles further down show
        /// the value is a Dictionary keyed by AniState with Boolean values.
        /// </summary>
        public static nint NativeFieldInfoPtr__stateDictionary_k__BackingField;

        /// <summary>
        /// Backing storage of the isAnimatorIgnore property. Both of its accessors are private,
        /// according to the accessor handle names below.
        /// </summary>
        public static nint NativeFieldInfoPtr__isAnimatorIgnore_k__BackingField;

        /// <summary>
        /// Backing storage of animatorIgnoreHolder. Its accessor handle names below show an Int64
        /// value.
        /// </summary>
        public static nint NativeFieldInfoPtr__animatorIgnoreHolder_k__BackingField;

        /// <summary>
        /// Backing storage of the isDead property. Its getter and setter are both private,
        /// according to the accessor handle names further down.
        /// </summary>
        public static nint NativeFieldInfoPtr__isDead_k__BackingField;

        /// <summary>
        /// This handle and every handle below it through targetTurnRotation are declared with new,
        /// so each hides a same-named static that AgentModel would otherwise inherit from
        /// BaseEntity. Writing AgentModel.NativeFieldInfoPtr_idleCheckTimer reaches this handle,
        /// resolved against AgentModel's class pointer, and code compiled against BaseEntity keeps
        /// its own.
        /// </summary>
        public static new nint NativeFieldInfoPtr_idleCheckTimer;

        /// <summary>
        /// Hiding handle for isTimePaused. It is resolved against AgentModel's class pointer, even
        /// though a member of the same name may be reachable from BaseEntity.
        /// </summary>
        public static new nint NativeFieldInfoPtr_isTimePaused;

        /// <summary>
        /// This handle and the seven below it, from _isPanelHoverHighlighted through
        /// _isIvyPlanHighlighted, are hiding handles for separate native fields. Each is looked up
        /// on its own, so none of them depends on another one being found.
        /// </summary>
        public static new nint NativeFieldInfoPtr__isAltHighlighted;

        public static new nint NativeFieldInfoPtr__isPanelHoverHighlighted;

        public static new nint NativeFieldInfoPtr__isMatureReady;

        public static new nint NativeFieldInfoPtr__isHoverPlantHighlighted;

        public static new nint NativeFieldInfoPtr__isElectricalHoverHighlighted;

        public static new nint NativeFieldInfoPtr__isPollutedHighlighted;

        public static new nint NativeFieldInfoPtr__isIvyPlanHighlighted;

        /// <summary>
        /// Hiding handle for turnTimer. It and the next two hiding handles, turnDuration and
        /// targetTurnRotation, cover the turn fields that carry new.
        /// </summary>
        public static new nint NativeFieldInfoPtr_turnTimer;

        public static new nint NativeFieldInfoPtr_turnDuration;

        public static new nint NativeFieldInfoPtr_targetTurnRotation;

        /// <summary>
        /// Handle for startTurnRotation, declared without new. That means it introduces a fresh
        /// static on AgentModel rather than hiding a member of the base type.
        /// </summary>
        public static nint NativeFieldInfoPtr_startTurnRotation;

        /// <summary>
        /// Handles for isTurning and, on the next declaration, isTurnAnimPlaying. Both are plain
        /// lookups without new.
        /// </summary>
        public static nint NativeFieldInfoPtr_isTurning;

        public static nint NativeFieldInfoPtr_isTurnAnimPlaying;

        /// <summary>
        /// Backing storage of the headBar property. The accessor handles further down show its type
        /// as BaseHeadBar and both accessors as private.
        /// </summary>
        public static nint NativeFieldInfoPtr__headBar_k__BackingField;

        /// <summary>
        /// Backing storage of the Type property. Its public getter and private setter appear below
        /// with the InstanceIdType type.
        /// </summary>
        public static nint NativeFieldInfoPtr__Type_k__BackingField;

        /// <summary>
        /// Backing storage of the FloorId property, which is an Int32 according to its accessor
        /// handles. The accessors can be bypassed through the public SetFloorId method handle
        /// below.
        /// </summary>
        public static nint NativeFieldInfoPtr__FloorId_k__BackingField;

        /// <summary>
        /// Handle for _renderers. It resolves to a separate native field, with no tie to the two
        /// renderer-collecting method handles further down.
        /// </summary>
        public static nint NativeFieldInfoPtr__renderers;

        /// <summary>
        /// Handles for _towerDeviceNavObstacles and, on the next declaration,
        /// _towerDeviceNavObstacleEnabled. Each is resolved on its own by name.
        /// </summary>
        public static nint NativeFieldInfoPtr__towerDeviceNavObstacles;

        public static nint NativeFieldInfoPtr__towerDeviceNavObstacleEnabled;

        /// <summary>
        /// Handle for _slotHeadBar, a separate field from the headBar property storage above.
        /// </summary>
        public static nint NativeFieldInfoPtr__slotHeadBar;

        /// <summary>
        /// Handles for _plantModels and, on the next declaration, _dynamicAnchors.
        /// </summary>
        public static nint NativeFieldInfoPtr__plantModels;

        public static nint NativeFieldInfoPtr__dynamicAnchors;

        /// <summary>
        /// Handle for _vaseModel. The two upper-case VASE_ names that follow are resolved by their
        /// exact upper-case spelling.
        /// </summary>
        public static nint NativeFieldInfoPtr__vaseModel;

        /// <summary>
        /// Handle for VASE_FALLBACK_OFFSET. Upper-case native names like this one, and the three
        /// after it, are passed to GetIl2CppField unchanged.
        /// </summary>
        public static nint NativeFieldInfoPtr_VASE_FALLBACK_OFFSET;

        /// <summary>
        /// Handle for VASE_FLOWER_SINK_FACTOR, looked up by its exact upper-case name.
        /// </summary>
        public static nint NativeFieldInfoPtr_VASE_FLOWER_SINK_FACTOR;

        /// <summary>
        /// Handles for OUTLINE_BIT_COMMON and, on the next declaration, ALL_OUTLINE_BITS. The
        /// getter handle get_CurrentOutlineBit below returns a UInt32.
        /// </summary>
        public static nint NativeFieldInfoPtr_OUTLINE_BIT_COMMON;

        public static nint NativeFieldInfoPtr_ALL_OUTLINE_BITS;

        /// <summary>
        /// Handles for _searchOutlineBit and, on the next declaration, _isOutlineApplied. These are
        /// instance-named fields beside the upper-case names above, each looked up on its own.
        /// </summary>
        public static nint NativeFieldInfoPtr__searchOutlineBit;

        public static nint NativeFieldInfoPtr__isOutlineApplied;

        /// <summary>
        /// This handle and the five below it, through actionVfxEmitting, cover the fields whose
        /// names begin with actionVfx or currentActionVfx. They are resolved in the same order in
        /// the static constructor.
        /// </summary>
        public static nint NativeFieldInfoPtr_currentActionVfx;

        public static nint NativeFieldInfoPtr_actionVfxFollowBone;

        public static nint NativeFieldInfoPtr_actionVfxFollowOffset;

        public static nint NativeFieldInfoPtr_actionVfxParticles;

        public static nint NativeFieldInfoPtr_actionVfxEmitHeightThreshold;

        public static nint NativeFieldInfoPtr_actionVfxEmitting;

        /// <summary>
        /// Handle for ActionVfxFollowBoneName. Its capitalised name sets it apart from the
        /// lower-case actionVfx instance fields above, and it is looked up exactly as written.
        /// </summary>
        public static nint NativeFieldInfoPtr_ActionVfxFollowBoneName;

        /// <summary>
        /// Handle for BeamComponentTypeName. The beam handles below it, from beamSpotAngleField
        /// through beamReflectionResolved, are looked up one by one in the same order.
        /// </summary>
        public static nint NativeFieldInfoPtr_BeamComponentTypeName;

        public static nint NativeFieldInfoPtr_beamSpotAngleField;

        public static nint NativeFieldInfoPtr_beamFallOffEndField;

        public static nint NativeFieldInfoPtr_beamIntensityInsideField;

        public static nint NativeFieldInfoPtr_beamIntensityOutsideField;

        public static nint NativeFieldInfoPtr_beamSpotAngleMulField;

        public static nint NativeFieldInfoPtr_beamFallOffEndMulField;

        /// <summary>
        /// Handle for beamUpdateMethod. The method handle ResolveBeamReflection below is static and
        /// takes a Type argument.
        /// </summary>
        public static nint NativeFieldInfoPtr_beamUpdateMethod;

        /// <summary>
        /// Handle for beamReflectionResolved, the last of the beam-prefixed fields.
        /// </summary>
        public static nint NativeFieldInfoPtr_beamReflectionResolved;

        /// <summary>
        /// Handles for _flashlightSpot, _flashlightBeam and, after them, _flashlightCacheTried.
        /// Each is its own lookup.
        /// </summary>
        public static nint NativeFieldInfoPtr__flashlightSpot;

        public static nint NativeFieldInfoPtr__flashlightBeam;

        public static nint NativeFieldInfoPtr__flashlightCacheTried;

        /// <summary>
        /// This handle and the eight below it, through _flashBaseBeamIntensityOutside, cover the
        /// fields whose names begin with _flashBase. They are resolved in the same order in the
        /// static constructor.
        /// </summary>
        public static nint NativeFieldInfoPtr__flashBaseLocalEuler;

        public static nint NativeFieldInfoPtr__flashBaseAngle;

        public static nint NativeFieldInfoPtr__flashBaseInnerAngle;

        public static nint NativeFieldInfoPtr__flashBaseIntensity;

        public static nint NativeFieldInfoPtr__flashBaseRange;

        public static nint NativeFieldInfoPtr__flashBaseBeamAngle;

        public static nint NativeFieldInfoPtr__flashBaseBeamFallOffEnd;

        public static nint NativeFieldInfoPtr__flashBaseBeamIntensityInside;

        public static nint NativeFieldInfoPtr__flashBaseBeamIntensityOutside;

        /// <summary>
        /// Backing storage of FlashlightFocus. Its getter is public and its setter private, both
        /// typed Single according to the accessor handles below.
        /// </summary>
        public static nint NativeFieldInfoPtr__FlashlightFocus_k__BackingField;

        /// <summary>
        /// Handles for FocusNeutral and, on the next declaration, VolumetricBeamTypeNamePrefix.
        /// </summary>
        public static nint NativeFieldInfoPtr_FocusNeutral;

        public static nint NativeFieldInfoPtr_VolumetricBeamTypeNamePrefix;

        /// <summary>
        /// Handles for _floorLightUnits and, on the next declaration, _floorLightUnitEnabledMemory.
        /// The floor light methods below include CacheFloorLightUnits and
        /// SetLightUnitsEnabledByFloor.
        /// </summary>
        public static nint NativeFieldInfoPtr__floorLightUnits;

        public static nint NativeFieldInfoPtr__floorLightUnitEnabledMemory;

        /// <summary>
        /// This handle and the eight below it, through InstallLandingSfxVolume, cover the
        /// capitalised InstallLanding names. The lower-case installLanding handles that follow them
        /// are resolved separately.
        /// </summary>
        public static nint NativeFieldInfoPtr_InstallLandingDropSeconds;

        public static nint NativeFieldInfoPtr_InstallLandingDropMeters;

        public static nint NativeFieldInfoPtr_InstallLandingWobbleSeconds;

        public static nint NativeFieldInfoPtr_InstallLandingWobbleDegrees;

        public static nint NativeFieldInfoPtr_InstallLandingWobbleHalfCycles;

        public static nint NativeFieldInfoPtr_InstallLandingSfxDelayMs;

        public static nint NativeFieldInfoPtr_InstallLandingToastDelayMs;

        public static nint NativeFieldInfoPtr_InstallLandingSfxPath;

        public static nint NativeFieldInfoPtr_InstallLandingSfxVolume;

        /// <summary>
        /// Handles for isInstallLanding and the four lower-case installLanding fields below it,
        /// from installLandingToken through installLandingSkipWobble.
        /// </summary>
        public static nint NativeFieldInfoPtr_isInstallLanding;

        public static nint NativeFieldInfoPtr_installLandingToken;

        public static nint NativeFieldInfoPtr_installLandingBasePos;

        public static nint NativeFieldInfoPtr_installLandingBaseRot;

        public static nint NativeFieldInfoPtr_installLandingSkipWobble;

        /// <summary>
        /// Handles for _basketTimelineWhich and, on the next declaration, BasketTimelineSpeed.
        /// </summary>
        public static nint NativeFieldInfoPtr__basketTimelineWhich;

        public static nint NativeFieldInfoPtr_BasketTimelineSpeed;

        /// <summary>
        /// Handle for _droneTimelineWhich. The declaration below it covers the backing storage of
        /// IsModelContainerHidden, whose getter is public and setter private.
        /// </summary>
        public static nint NativeFieldInfoPtr__droneTimelineWhich;

        public static nint NativeFieldInfoPtr__IsModelContainerHidden_k__BackingField;

        /// <summary>
        /// Handle for DroneFlySoundPath.
        /// </summary>
        public static nint NativeFieldInfoPtr_DroneFlySoundPath;

        /// <summary>
        /// Handles for moveGear, isSpeedPaused and SpeedPauseTimeScaleThreshold, resolved one after
        /// another.
        /// </summary>
        public static nint NativeFieldInfoPtr_moveGear;

        public static nint NativeFieldInfoPtr_isSpeedPaused;

        public static nint NativeFieldInfoPtr_SpeedPauseTimeScaleThreshold;

        /// <summary>
        /// This handle and the three below it, through ZombieBiteAnimWarmupSeconds, cover the
        /// zombie bite fields.
        /// </summary>
        public static nint NativeFieldInfoPtr_isZombieBiteAnimating;

        public static nint NativeFieldInfoPtr_zombieBiteAnimTimer;

        public static nint NativeFieldInfoPtr_zombieBiteAnimStateHash;

        public static nint NativeFieldInfoPtr_ZombieBiteAnimWarmupSeconds;

        /// <summary>
        /// This handle and the five below it, through ZombieHitReactMaxSeconds, cover the zombie
        /// hit-react fields.
        /// </summary>
        public static nint NativeFieldInfoPtr_isZombieHitReacting;

        public static nint NativeFieldInfoPtr_zombieHitReactTimer;

        public static nint NativeFieldInfoPtr_zombieHitRestoreRun;

        public static nint NativeFieldInfoPtr_zombieHitRestoreIdle;

        public static nint NativeFieldInfoPtr_zombieHitReactStateName;

        public static nint NativeFieldInfoPtr_ZombieHitReactMaxSeconds;

        /// <summary>
        /// Handles for zombieDamageTintTier, TintBaseColorId and tintScratchBlock, followed by the
        /// capitalised tint colour names.
        /// </summary>
        public static nint NativeFieldInfoPtr_zombieDamageTintTier;

        public static nint NativeFieldInfoPtr_TintBaseColorId;

        public static nint NativeFieldInfoPtr_tintScratchBlock;

        /// <summary>
        /// Handles for TintColorHurt, TintColorCritical and TintColorHitFlash, then the hit flash
        /// fields HitFlashMilliseconds, isHitFlashing and hitFlashToken.
        /// </summary>
        public static nint NativeFieldInfoPtr_TintColorHurt;

        public static nint NativeFieldInfoPtr_TintColorCritical;

        public static nint NativeFieldInfoPtr_TintColorHitFlash;

        public static nint NativeFieldInfoPtr_HitFlashMilliseconds;

        public static nint NativeFieldInfoPtr_isHitFlashing;

        public static nint NativeFieldInfoPtr_hitFlashToken;

        /// <summary>
        /// Handles for the hit shake fields, from HitShakeSeconds through hitShakeBasePos.
        /// </summary>
        public static nint NativeFieldInfoPtr_HitShakeSeconds;

        public static nint NativeFieldInfoPtr_HitShakeAmplitude;

        public static nint NativeFieldInfoPtr_hitShakeToken;

        public static nint NativeFieldInfoPtr_isHitShaking;

        public static nint NativeFieldInfoPtr_hitShakeBasePos;

        /// <summary>
        /// Handles for TintColorCorpseFaded, CorpseFadeSinkMeters and corpseFadeToken.
        /// </summary>
        public static nint NativeFieldInfoPtr_TintColorCorpseFaded;

        public static nint NativeFieldInfoPtr_CorpseFadeSinkMeters;

        public static nint NativeFieldInfoPtr_corpseFadeToken;

        /// <summary>
        /// Handles for isZombieAimHighlighted and, on the next declaration, ZombieAimHighlightMul.
        /// </summary>
        public static nint NativeFieldInfoPtr_isZombieAimHighlighted;

        public static nint NativeFieldInfoPtr_ZombieAimHighlightMul;

        /// <summary>
        /// This handle and the five below it, through zombieMoveClipBaseSpeed, cover the zombie
        /// move fields. They are the last field handles, and the method handles start after them.
        /// </summary>
        public static nint NativeFieldInfoPtr_isZombieMoveScaling;

        public static nint NativeFieldInfoPtr_zombieMoveLastPos;

        public static nint NativeFieldInfoPtr_zombieMoveSmoothedVelocity;

        public static nint NativeFieldInfoPtr_zombieMoveIdleOverride;

        public static nint NativeFieldInfoPtr_zombieMoveAppliedScale;

        public static nint NativeFieldInfoPtr_zombieMoveClipBaseSpeed;

        /// <summary>
        /// Method handles start here. Each name encodes the native method's name, its access, any
        /// static, virtual, final or new marks, its return type, its parameter types in order, and
        /// a trailing overload index. This one is the public getter of Animator and returns
        /// ModelAnimator. A getter in this scheme reads get_Name_Access_get_ReturnType, so the
        /// property type appears right after the second get.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_Animator_Public_get_ModelAnimator_0;

        /// <summary>
        /// Private setter of Animator. For setters the return slot reads Void and the property type
        /// is the only parameter, here ModelAnimator.
        /// </summary>
        public static nint NativeMethodInfoPtr_set_Animator_Private_set_Void_ModelAnimator_0;

        /// <summary>
        /// Public getter of ModelState, returning ShowState. It is paired with the private setter
        /// on the next declaration, which is why outside code can read the state but cannot assign
        /// it through this accessor.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_ModelState_Public_get_ShowState_0;

        public static nint NativeMethodInfoPtr_set_ModelState_Private_set_Void_ShowState_0;

        /// <summary>
        /// Getter and setter of stateDictionary, both private. Dictionary_2_AniState_Boolean spells
        /// out a generic Dictionary with two type arguments, AniState and Boolean, in that order.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_stateDictionary_Private_get_Dictionary_2_AniState_Boolean_0;

        public static nint NativeMethodInfoPtr_set_stateDictionary_Private_set_Void_Dictionary_2_AniState_Boolean_0;

        /// <summary>
        /// Private accessor pair of isAnimatorIgnore, typed Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_isAnimatorIgnore_Private_get_Boolean_0;

        public static nint NativeMethodInfoPtr_set_isAnimatorIgnore_Private_set_Void_Boolean_0;

        /// <summary>
        /// Private accessor pair of animatorIgnoreHolder, typed Int64.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_animatorIgnoreHolder_Private_get_Int64_0;

        public static nint NativeMethodInfoPtr_set_animatorIgnoreHolder_Private_set_Void_Int64_0;

        /// <summary>
        /// Private accessor pair of isDead, typed Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_isDead_Private_get_Boolean_0;

        public static nint NativeMethodInfoPtr_set_isDead_Private_set_Void_Boolean_0;

        /// <summary>
        /// Private accessor pair of headBar, typed BaseHeadBar.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_headBar_Private_get_BaseHeadBar_0;

        public static nint NativeMethodInfoPtr_set_headBar_Private_set_Void_BaseHeadBar_0;

        /// <summary>
        /// Public getter and private setter of Type, typed InstanceIdType.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_Type_Public_get_InstanceIdType_0;

        public static nint NativeMethodInfoPtr_set_Type_Private_set_Void_InstanceIdType_0;

        /// <summary>
        /// Public getter and private setter of FloorId, typed Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_FloorId_Public_get_Int32_0;

        public static nint NativeMethodInfoPtr_set_FloorId_Private_set_Void_Int32_0;

        /// <summary>
        /// Public method SetFloorId, which returns void and takes one Int32. Unlike set_FloorId,
        /// whose handle name marks it Private, this one is open to outside callers.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetFloorId_Public_Void_Int32_0;

        /// <summary>
        /// The access slot here reads Internal. The return type is an Il2CppReferenceArray of
        /// Renderer, the Il2CppInterop wrapper for a native array of reference-type elements.
        /// </summary>
        public static nint NativeMethodInfoPtr_GetRenderersForShadowDebug_Internal_Il2CppReferenceArray_1_Renderer_0;

        /// <summary>
        /// Public virtual OnCreate with no parameters and a void return. The Virtual mark in the
        /// name comes from the native method's attributes.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0;

        /// <summary>
        /// OnInit takes eight parameters, whose types the name lists in order: Int64, Int32, Int64,
        /// InstanceIdType, Vector3, Quaternion, Int32, String. A call through this handle must
        /// supply arguments matching that exact sequence.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnInit_Public_Void_Int64_Int32_Int64_InstanceIdType_Vector3_Quaternion_Int32_String_0;

        /// <summary>
        /// OnEventRegister is marked Virtual, Final and New in native metadata and takes one
        /// EventDispatcher. New-slot means it starts its own virtual slot rather than overriding an
        /// inherited one.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        /// <summary>
        /// Public parameterless TriggerDead. It is separate from TriggerDeadEnd and SetDead further
        /// down, which have their own handles.
        /// </summary>
        public static nint NativeMethodInfoPtr_TriggerDead_Public_Void_0;

        /// <summary>
        /// Private SetEnvSoundMute taking a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetEnvSoundMute_Private_Void_Boolean_0;

        /// <summary>
        /// Public SetModelState taking a String. The private StopStaleStateLoops on the next
        /// declaration takes two Strings.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetModelState_Public_Void_String_0;

        public static nint NativeMethodInfoPtr_StopStaleStateLoops_Private_Void_String_String_0;

        /// <summary>
        /// Private parameterless ApplyTowerDeviceNavObstacle.
        /// </summary>
        public static nint NativeMethodInfoPtr_ApplyTowerDeviceNavObstacle_Private_Void_0;

        /// <summary>
        /// Private handlers with void returns. OnFurnitureIsPoweredChanged takes Int64 and Boolean,
        /// and OnFurnitureEventTrackedStateChanged on the next declaration takes Int32 and Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnFurnitureIsPoweredChanged_Private_Void_Int64_Boolean_0;

        public static nint NativeMethodInfoPtr_OnFurnitureEventTrackedStateChanged_Private_Void_Int32_Boolean_0;

        /// <summary>
        /// Private OnPlantCreateVisual taking a String and an Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnPlantCreateVisual_Private_Void_String_Int32_0;

        /// <summary>
        /// Static, as the Static mark in the name shows, so it is called without an instance. It
        /// takes a GameObject and a Boolean. SetLayerRecursively on the next declaration is also
        /// static, taking a GameObject and an Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetPlantModelObstructorsEnabled_Private_Static_Void_GameObject_Boolean_0;

        public static nint NativeMethodInfoPtr_SetLayerRecursively_Private_Static_Void_GameObject_Int32_0;

        /// <summary>
        /// Private plant-model methods: ApplyMatureGlowToPlants takes a Boolean, and
        /// ClearPlantModels on the next declaration is parameterless.
        /// </summary>
        public static nint NativeMethodInfoPtr_ApplyMatureGlowToPlants_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_ClearPlantModels_Private_Void_0;

        /// <summary>
        /// Private vase methods: OnVaseVisualUpdate takes a String, SetVaseModelCollidersEnabled
        /// takes a Boolean, and ClearVaseModel takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnVaseVisualUpdate_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_SetVaseModelCollidersEnabled_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_ClearVaseModel_Private_Void_0;

        /// <summary>
        /// Furniture_PlantGrowthUpdate takes Single, Single, Int32 and String, in that order.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_PlantGrowthUpdate_Private_Void_Single_Single_Int32_String_0;

        /// <summary>
        /// OnCookingProgressUpdate takes Single, Single, String and Int32. It is the same four
        /// types as the growth update above, with the last two swapped, so the argument order must
        /// follow each name separately.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnCookingProgressUpdate_Private_Void_Single_Single_String_Int32_0;

        /// <summary>
        /// OnPlantAnomalyChanged takes an Int32 followed by two Singles.
        /// Furniture_PlantHarvestCountdown on the next declaration takes two Singles and a String.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnPlantAnomalyChanged_Private_Void_Int32_Single_Single_0;

        public static nint NativeMethodInfoPtr_Furniture_PlantHarvestCountdown_Private_Void_Single_Single_String_0;

        /// <summary>
        /// Furniture_PlayEvent takes an Int32 and a Single. Furniture_StopEvent on the next
        /// declaration takes only the Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_PlayEvent_Private_Void_Int32_Single_0;

        public static nint NativeMethodInfoPtr_Furniture_StopEvent_Private_Void_Int32_0;

        /// <summary>
        /// Head bar handles. Furniture_ShowHeadBar and Furniture_ShowHpBarOnly each take two
        /// Int32s, Furniture_SetAlwaysShowName takes a Boolean, and Furniture_HideHeadBar takes
        /// nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_ShowHeadBar_Private_Void_Int32_Int32_0;

        public static nint NativeMethodInfoPtr_Furniture_ShowHpBarOnly_Private_Void_Int32_Int32_0;

        public static nint NativeMethodInfoPtr_Furniture_SetAlwaysShowName_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_Furniture_HideHeadBar_Private_Void_0;

        /// <summary>
        /// Highlight handles. Show and Hide are parameterless, and the three hover variants from
        /// the next line on, PanelHover, PlantHover and ElectricalHover, each take a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_ShowHighlight_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_HideHighlight_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_PanelHoverHighlight_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_Furniture_PlantHoverHighlight_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_Furniture_ElectricalHoverHighlight_Private_Void_Boolean_0;

        /// <summary>
        /// Parameterless private Plant_EnableMatureGlow and, on the next declaration,
        /// Plant_DisableMatureGlow.
        /// </summary>
        public static nint NativeMethodInfoPtr_Plant_EnableMatureGlow_Private_Void_0;

        public static nint NativeMethodInfoPtr_Plant_DisableMatureGlow_Private_Void_0;

        /// <summary>
        /// Private getter of CurrentOutlineBit, returning UInt32. It has no setter handle.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_CurrentOutlineBit_Private_get_UInt32_0;

        /// <summary>
        /// Private ApplyOutlineLayerMask taking a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_ApplyOutlineLayerMask_Private_Void_Boolean_0;

        /// <summary>
        /// BagFurniture_ShowSlotBar takes two Int32s. BagFurniture_HideSlotBar on the next
        /// declaration takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_BagFurniture_ShowSlotBar_Private_Void_Int32_Int32_0;

        public static nint NativeMethodInfoPtr_BagFurniture_HideSlotBar_Private_Void_0;

        /// <summary>
        /// Furniture_ShowHeadTalk takes a String, and Furniture_CloseHeadTalk on the next
        /// declaration is parameterless.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_ShowHeadTalk_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_Furniture_CloseHeadTalk_Private_Void_0;

        /// <summary>
        /// Private parameterless OnTimePause and, on the next declaration, OnTimeResume.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnTimePause_Private_Void_0;

        public static nint NativeMethodInfoPtr_OnTimeResume_Private_Void_0;

        /// <summary>
        /// Furniture setters: SetName takes a String, SetShowHP takes a Boolean, and UpdateHeadBar
        /// takes two Int32s.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_SetName_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_Furniture_SetShowHP_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_Furniture_UpdateHeadBar_Private_Void_Int32_Int32_0;

        /// <summary>
        /// Icon handles. The Show variants take an Int32, the Hide variants take nothing, and
        /// ShowTriggerIconDirect takes a String instead of an Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_ShowPowerOffIcon_Private_Void_Int32_0;

        public static nint NativeMethodInfoPtr_Furniture_HidePowerOffIcon_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_ShowTriggerIcon_Private_Void_Int32_0;

        public static nint NativeMethodInfoPtr_Furniture_HideTriggerIcon_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_ShowTriggerIconDirect_Private_Void_String_0;

        /// <summary>
        /// Furniture_HideDirectCue takes a String. It is the only Hide handle in this group that
        /// takes an argument.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_HideDirectCue_Private_Void_String_0;

        /// <summary>
        /// Furniture_SetSearchMarkCount takes an Int32, and Furniture_SetTagName on the next
        /// declaration takes a String.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_SetSearchMarkCount_Private_Void_Int32_0;

        public static nint NativeMethodInfoPtr_Furniture_SetTagName_Private_Void_String_0;

        /// <summary>
        /// Search state, shop sign and pollution cue handles. ShowSearchState takes an Int32,
        /// ShowShopSign takes a String, and the matching Hide methods along with both pollution-cue
        /// methods take nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_ShowSearchState_Private_Void_Int32_0;

        public static nint NativeMethodInfoPtr_Furniture_HideSearchState_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_ShowShopSign_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_Furniture_HideShopSign_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_ShowPollutionCue_Private_Void_0;

        public static nint NativeMethodInfoPtr_Furniture_HidePollutionCue_Private_Void_0;

        /// <summary>
        /// Furniture_IvyPlanHighlight takes a Boolean. SetFurnitureVisible on the next declaration
        /// also takes a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_Furniture_IvyPlanHighlight_Private_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_SetFurnitureVisible_Private_Void_Boolean_0;

        /// <summary>
        /// GetFurniturePos is public, takes a String and returns ValueTuple_2_Vector3_Quaternion, a
        /// two-element value tuple holding a Vector3 and a Quaternion in that order.
        /// </summary>
        public static nint NativeMethodInfoPtr_GetFurniturePos_Public_ValueTuple_2_Vector3_Quaternion_String_0;

        /// <summary>
        /// Unit_ShowActionName takes a String and a Single. The three parameterless Unit methods
        /// below it hide or complete head elements.
        /// </summary>
        public static nint NativeMethodInfoPtr_Unit_ShowActionName_Private_Void_String_Single_0;

        public static nint NativeMethodInfoPtr_Unit_HideHeadBar_Private_Void_0;

        public static nint NativeMethodInfoPtr_Unit_CompleteHeadBar_Private_Void_0;

        /// <summary>
        /// Unit_ShowNameTag takes a String, and Unit_HideNameTag on the next declaration takes
        /// nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_Unit_ShowNameTag_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_Unit_HideNameTag_Private_Void_0;

        /// <summary>
        /// Unit_ShowHeadBar takes one argument, a ValueTuple of Single and String, rather than two
        /// separate parameters, so a call passes one tuple value.
        /// </summary>
        public static nint NativeMethodInfoPtr_Unit_ShowHeadBar_Private_Void_ValueTuple_2_Single_String_0;

        /// <summary>
        /// Unit_ShowHeadProp takes a String. Unit_ShowHeadTalk takes a String and a Single, and
        /// Unit_StopHeadTalk takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_Unit_ShowHeadProp_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_Unit_ShowHeadTalk_Private_Void_String_Single_0;

        public static nint NativeMethodInfoPtr_Unit_StopHeadTalk_Private_Void_0;

        /// <summary>
        /// Private SetFlashLight taking a Boolean. It is separate from the flashlight focus handles
        /// further down.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetFlashLight_Private_Void_Boolean_0;

        /// <summary>
        /// Private TurnToPosition taking a Vector3.
        /// </summary>
        public static nint NativeMethodInfoPtr_TurnToPosition_Private_Void_Vector3_0;

        /// <summary>
        /// SetState returns a Boolean and takes an AniState. TriggerAnimation on the next
        /// declaration is public and returns nothing for the same argument.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetState_Private_Boolean_AniState_0;

        public static nint NativeMethodInfoPtr_TriggerAnimation_Public_Void_AniState_0;

        /// <summary>
        /// PlayZombieBiteAnimation takes an Int32, and PlayRandomIdleAnimation on the next
        /// declaration takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayZombieBiteAnimation_Private_Void_Int32_0;

        public static nint NativeMethodInfoPtr_PlayRandomIdleAnimation_Private_Void_0;

        /// <summary>
        /// Animation playback handles. PlayAnimation is public with a String, PlayAnimatorState is
        /// private with a String, and CrossFadeAnimatorState adds a Single after the String.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayAnimation_Public_Void_String_0;

        public static nint NativeMethodInfoPtr_PlayAnimatorState_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_CrossFadeAnimatorState_Private_Void_String_Single_0;

        /// <summary>
        /// SetAnimation takes an AniState and a Boolean. GetAnimationClipLength on the next
        /// declaration returns a Single for a String.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetAnimation_Private_Void_AniState_Boolean_0;

        public static nint NativeMethodInfoPtr_GetAnimationClipLength_Public_Single_String_0;

        /// <summary>
        /// SetIngore is public and takes a Boolean and an Int64. The Int64 matches the type of the
        /// animatorIgnoreHolder property above.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetIngore_Public_Void_Boolean_Int64_0;

        /// <summary>
        /// Private parameterless RestoreIdleAfterAction.
        /// </summary>
        public static nint NativeMethodInfoPtr_RestoreIdleAfterAction_Private_Void_0;

        /// <summary>
        /// SetDead is public with a Boolean. TriggerDeadEnd on the next declaration is public and
        /// parameterless.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetDead_Public_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_TriggerDeadEnd_Public_Void_0;

        /// <summary>
        /// CloseWithTag takes a Transform. AddIndicator on the next declaration takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_CloseWithTag_Private_Void_Transform_0;

        public static nint NativeMethodInfoPtr_AddIndicator_Private_Void_0;

        /// <summary>
        /// Public OnUpdate taking a Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;

        /// <summary>
        /// Public virtual OnDestroy, parameterless. Like OnCreate, it carries the Virtual mark.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Public SetRenderersVisible and, on the next declaration, SetColliderEnabledByFloor. Each
        /// takes a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetRenderersVisible_Public_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_SetColliderEnabledByFloor_Public_Void_Boolean_0;

        /// <summary>
        /// PlayActionVfx takes a String, a generic List with one type argument, and a Single. The
        /// List's element type is not part of the encoded name.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayActionVfx_Private_Void_String_List_1_Single_0;

        /// <summary>
        /// StopActionVfx and UpdateActionVfxFollow are private and parameterless.
        /// </summary>
        public static nint NativeMethodInfoPtr_StopActionVfx_Private_Void_0;

        public static nint NativeMethodInfoPtr_UpdateActionVfxFollow_Private_Void_0;

        /// <summary>
        /// Static FindChildDeep taking a Transform and a String and returning a Transform.
        /// </summary>
        public static nint NativeMethodInfoPtr_FindChildDeep_Private_Static_Transform_Transform_String_0;

        /// <summary>
        /// Public CrossFadeAnimation taking a String and a Single. It is separate from the private
        /// CrossFadeAnimatorState above, with the same parameter types.
        /// </summary>
        public static nint NativeMethodInfoPtr_CrossFadeAnimation_Public_Void_String_Single_0;

        /// <summary>
        /// Public getter of FlashlightFocus, returning a Single. It is paired with the private
        /// setter on the next declaration.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_FlashlightFocus_Public_get_Single_0;

        public static nint NativeMethodInfoPtr_set_FlashlightFocus_Private_set_Void_Single_0;

        /// <summary>
        /// EnsureFlashlightCached returns a Boolean and takes nothing. CacheBeamComponent on the
        /// next declaration takes a GameObject.
        /// </summary>
        public static nint NativeMethodInfoPtr_EnsureFlashlightCached_Private_Boolean_0;

        public static nint NativeMethodInfoPtr_CacheBeamComponent_Private_Void_GameObject_0;

        /// <summary>
        /// Static ResolveBeamReflection taking a Type. It needs no instance to call.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResolveBeamReflection_Private_Static_Void_Type_0;

        /// <summary>
        /// ApplyFlashlightFocus is public, returns a Boolean, and takes a Single, a
        /// FlashlightFocusCurve and a String. The byref in the name marks a parameter passed by
        /// reference, so the callee can write back into the caller's variable.
        /// </summary>
        public static nint NativeMethodInfoPtr_ApplyFlashlightFocus_Public_Boolean_Single_FlashlightFocusCurve_byref_String_0;

        /// <summary>
        /// Private ApplyBeamFocus returning a String and taking a FlashlightFocusCurve and a
        /// Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_ApplyBeamFocus_Private_String_FlashlightFocusCurve_Single_0;

        /// <summary>
        /// Private OnSetFlashLightFocus taking a Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnSetFlashLightFocus_Private_Void_Single_0;

        /// <summary>
        /// ResetFlashlightFocus returns a Boolean. Its name marks a by-reference String parameter,
        /// so a caller passes a variable for the method to write back into.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResetFlashlightFocus_Public_Boolean_byref_String_0;

        /// <summary>
        /// Public GetFlashlightStateText returning a String.
        /// </summary>
        public static nint NativeMethodInfoPtr_GetFlashlightStateText_Public_String_0;

        /// <summary>
        /// These three handles are static. ShapeFactor maps three Singles to a Single, ResolvePitch
        /// maps two Singles to one, and Omega maps one Single to one.
        /// </summary>
        public static nint NativeMethodInfoPtr_ShapeFactor_Private_Static_Single_Single_Single_Single_0;

        public static nint NativeMethodInfoPtr_ResolvePitch_Private_Static_Single_Single_Single_0;

        public static nint NativeMethodInfoPtr_Omega_Private_Static_Single_Single_0;

        /// <summary>
        /// Floor light handles. CacheFloorLightUnits takes nothing, SetLightUnitsEnabledByFloor is
        /// public with a Boolean, and ClearFloorLightUnitsOnStore takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_CacheFloorLightUnits_Private_Void_0;

        public static nint NativeMethodInfoPtr_SetLightUnitsEnabledByFloor_Public_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_ClearFloorLightUnitsOnStore_Private_Void_0;

        /// <summary>
        /// CollectRenderersForFloorVisibility returns an Il2CppReferenceArray of Renderer, the same
        /// return type as GetRenderersForShadowDebug above, but it is private rather than internal.
        /// </summary>
        public static nint NativeMethodInfoPtr_CollectRenderersForFloorVisibility_Private_Il2CppReferenceArray_1_Renderer_0;

        /// <summary>
        /// Parameterless install landing methods: ResetFurnitureInstallFields,
        /// ResetInstallLandingTransform and PlayFurnitureInstallLanding.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResetFurnitureInstallFields_Private_Void_0;

        public static nint NativeMethodInfoPtr_ResetInstallLandingTransform_Private_Void_0;

        public static nint NativeMethodInfoPtr_PlayFurnitureInstallLanding_Private_Void_0;

        /// <summary>
        /// RunInstallLanding returns a UniTaskVoid from the Cysharp UniTask library and takes an
        /// Int32. UniTaskVoid is the fire-and-forget UniTask return type, so a call starts the work
        /// without handing back anything to await.
        /// </summary>
        public static nint NativeMethodInfoPtr_RunInstallLanding_Private_UniTaskVoid_Int32_0;

        /// <summary>
        /// PlayInstallLandingSecondBeat is another UniTaskVoid method, taking an Int32 and a
        /// String.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayInstallLandingSecondBeat_Private_UniTaskVoid_Int32_String_0;

        /// <summary>
        /// Basket timeline handles. PlayBasketTimeline takes a String, OnBasketTimelineStopped
        /// takes a PlayableDirector, and SettleBasketTimelineStopped returns UniTaskVoid for a
        /// String.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayBasketTimeline_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_OnBasketTimelineStopped_Private_Void_PlayableDirector_0;

        public static nint NativeMethodInfoPtr_SettleBasketTimelineStopped_Private_UniTaskVoid_String_0;

        /// <summary>
        /// Public getter and private setter of IsModelContainerHidden, typed Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_get_IsModelContainerHidden_Public_get_Boolean_0;

        public static nint NativeMethodInfoPtr_set_IsModelContainerHidden_Private_set_Void_Boolean_0;

        /// <summary>
        /// Drone timeline handles, with the same signatures as the basket trio: a String, then a
        /// PlayableDirector, then a UniTaskVoid method taking a String.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayDroneTimeline_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_OnDroneTimelineStopped_Private_Void_PlayableDirector_0;

        public static nint NativeMethodInfoPtr_SettleDroneTimelineStopped_Private_UniTaskVoid_String_0;

        /// <summary>
        /// Parameterless RestoreBasketStaticMeshes and ResetMoveGearFields.
        /// </summary>
        public static nint NativeMethodInfoPtr_RestoreBasketStaticMeshes_Private_Void_0;

        public static nint NativeMethodInfoPtr_ResetMoveGearFields_Private_Void_0;

        /// <summary>
        /// GetHumanoidMoveStateName returns a String and takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_GetHumanoidMoveStateName_Private_String_0;

        /// <summary>
        /// OnSetMoveGear takes an Int32. OnSpeedChangeFinish on the next declaration takes an Int32
        /// and a Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnSetMoveGear_Private_Void_Int32_0;

        public static nint NativeMethodInfoPtr_OnSpeedChangeFinish_Private_Void_Int32_Single_0;

        /// <summary>
        /// Parameterless ResetSpeedPauseFields and SyncAnimatorEnabled.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResetSpeedPauseFields_Private_Void_0;

        public static nint NativeMethodInfoPtr_SyncAnimatorEnabled_Private_Void_0;

        /// <summary>
        /// Zombie bite idle handles. The reset method is parameterless, BeginZombieBiteAnimWatch
        /// takes a String, and UpdateZombieBiteIdle takes a Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResetZombieBiteIdleFields_Private_Void_0;

        public static nint NativeMethodInfoPtr_BeginZombieBiteAnimWatch_Private_Void_String_0;

        public static nint NativeMethodInfoPtr_UpdateZombieBiteIdle_Private_Void_Single_0;

        /// <summary>
        /// Static IsZombieBiteAnimNearEnd returns a Boolean and takes an AnimatorStateInfo and a
        /// Single. The byref in its name marks one of them as passed by reference.
        /// </summary>
        public static nint NativeMethodInfoPtr_IsZombieBiteAnimNearEnd_Private_Static_Boolean_AnimatorStateInfo_byref_Single_0;

        /// <summary>
        /// Parameterless ResetZombieTowerFeedbackFields.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResetZombieTowerFeedbackFields_Private_Void_0;

        /// <summary>
        /// Public PlayHitShake starts a shake, and RunHitShake on the next declaration is a private
        /// UniTaskVoid taking an Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayHitShake_Public_Void_0;

        public static nint NativeMethodInfoPtr_RunHitShake_Private_UniTaskVoid_Int32_0;

        /// <summary>
        /// Public PlayCorpseFadeOut takes a Single. The private RunCorpseFade on the next
        /// declaration is a UniTaskVoid taking an Int32 and that Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayCorpseFadeOut_Public_Void_Single_0;

        public static nint NativeMethodInfoPtr_RunCorpseFade_Private_UniTaskVoid_Int32_Single_0;

        /// <summary>
        /// Public SetZombieAimHighlight taking a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetZombieAimHighlight_Public_Void_Boolean_0;

        /// <summary>
        /// Public FlashHitWhite is parameterless, and the private UniTaskVoid RestoreAfterHitFlash
        /// on the next declaration takes an Int32.
        /// </summary>
        public static nint NativeMethodInfoPtr_FlashHitWhite_Public_Void_0;

        public static nint NativeMethodInfoPtr_RestoreAfterHitFlash_Private_UniTaskVoid_Int32_0;

        /// <summary>
        /// PlayZombieHitReaction is public with a Boolean. UpdateZombieHitReaction on the next
        /// declaration is private with a Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_PlayZombieHitReaction_Public_Void_Boolean_0;

        public static nint NativeMethodInfoPtr_UpdateZombieHitReaction_Private_Void_Single_0;

        /// <summary>
        /// Damage tint handles. SetZombieDamageTint is public with a Single, ClearZombieDamageTint
        /// is parameterless, WriteZombieDamageTint takes a Color and a Boolean, and
        /// WriteTintToRenderer takes a Renderer, a Color and a Boolean.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetZombieDamageTint_Public_Void_Single_0;

        public static nint NativeMethodInfoPtr_ClearZombieDamageTint_Private_Void_0;

        public static nint NativeMethodInfoPtr_WriteZombieDamageTint_Private_Void_Color_Boolean_0;

        public static nint NativeMethodInfoPtr_WriteTintToRenderer_Private_Void_Renderer_Color_Boolean_0;

        /// <summary>
        /// Zombie HP bar handles. SetZombieHpBar takes a Single, Zombie_OnHpSync takes two Int32s,
        /// and HideZombieHpBar takes nothing.
        /// </summary>
        public static nint NativeMethodInfoPtr_SetZombieHpBar_Public_Void_Single_0;

        public static nint NativeMethodInfoPtr_Zombie_OnHpSync_Private_Void_Int32_Int32_0;

        public static nint NativeMethodInfoPtr_HideZombieHpBar_Public_Void_0;

        /// <summary>
        /// OnZombieBiteHitSfx takes an Int32 and an Int64.
        /// </summary>
        public static nint NativeMethodInfoPtr_OnZombieBiteHitSfx_Private_Void_Int32_Int64_0;

        /// <summary>
        /// Zombie move speed handles. The reset, start, idle-watch and stop methods are
        /// parameterless, and UpdateZombieMoveSpeedScale takes a Single.
        /// </summary>
        public static nint NativeMethodInfoPtr_ResetZombieMoveScaleFields_Private_Void_0;

        public static nint NativeMethodInfoPtr_StartZombieMoveSpeedScale_Private_Void_0;

        public static nint NativeMethodInfoPtr_EnterZombieIdleWatch_Private_Void_0;

        public static nint NativeMethodInfoPtr_StopZombieMoveSpeedScale_Private_Void_0;

        public static nint NativeMethodInfoPtr_UpdateZombieMoveSpeedScale_Private_Void_Single_0;

        /// <summary>
        /// Handle for the public parameterless instance constructor, encoded as _ctor. It is the
        /// last of the 183 method handles.
        /// </summary>
        public static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per process, before the first access to any static of AgentModel or the first
        /// instance being created, as C# guarantees for static constructors. Reading any handle
        /// above therefore fills all of them at once.
        /// </summary>
        static AgentModel()
        {
            // Resolves the native class from the image named HotUpdate.dll, using the namespace
            // and class name passed as separate strings. If that image isn't registered with the
            // runtime, GetIl2CppClass logs an error and stores zero, and every field lookup below
            // then returns zero.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AgentModel");
            // Runs the native class's own static initialization before any handle is looked up. It
            // comes after the store above because it reads the class pointer from there.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr);
            // Field lookups start here, all by exact native name against the stored class pointer.
            // There are 137 of them, one for each NativeFieldInfoPtr_ declaration, in declaration
            // order. A name that doesn't match logs an error and leaves that one handle at zero
            // without stopping the ones after it.
            AgentModel.NativeFieldInfoPtr_logicInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "logicInstanceId");
            AgentModel.NativeFieldInfoPtr_configId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "configId");
            AgentModel.NativeFieldInfoPtr_IsBagModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "IsBagModel");
            AgentModel.NativeFieldInfoPtr__colliderId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_colliderId");
            // Assigns the hiding _collider handle declared with new. Because the assignment names
            // AgentModel explicitly, the same-named static on the BaseEntity side is not touched.
            AgentModel.NativeFieldInfoPtr__collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_collider");
            AgentModel.NativeFieldInfoPtr__colliderEnabledBeforeFloorHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_colliderEnabledBeforeFloorHide");
            AgentModel.NativeFieldInfoPtr_ArrowIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "ArrowIndicator");
            AgentModel.NativeFieldInfoPtr_CircleIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "CircleIndicator");
            AgentModel.NativeFieldInfoPtr_RangeIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "RangeIndicator");
            AgentModel.NativeFieldInfoPtr_Obj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "Obj");
            // The angle brackets are part of the native field name behind the Animator
            // auto-property. Dropping them, or writing Animator alone, would not match the native
            // field.
            AgentModel.NativeFieldInfoPtr__Animator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<Animator>k__BackingField");
            AgentModel.NativeFieldInfoPtr__ModelState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<ModelState>k__BackingField");
            AgentModel.NativeFieldInfoPtr__stateDictionary_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<stateDictionary>k__BackingField");
            AgentModel.NativeFieldInfoPtr__isAnimatorIgnore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<isAnimatorIgnore>k__BackingField");
            AgentModel.NativeFieldInfoPtr__animatorIgnoreHolder_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<animatorIgnoreHolder>k__BackingField");
            AgentModel.NativeFieldInfoPtr__isDead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<isDead>k__BackingField");
            // This line and the hiding lookups that follow it, through targetTurnRotation, fill
            // the statics declared with new. They are resolved exactly like the rest, against
            // AgentModel's class pointer.
            AgentModel.NativeFieldInfoPtr_idleCheckTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "idleCheckTimer");
            AgentModel.NativeFieldInfoPtr_isTimePaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isTimePaused");
            AgentModel.NativeFieldInfoPtr__isAltHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isAltHighlighted");
            AgentModel.NativeFieldInfoPtr__isPanelHoverHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isPanelHoverHighlighted");
            AgentModel.NativeFieldInfoPtr__isMatureReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isMatureReady");
            AgentModel.NativeFieldInfoPtr__isHoverPlantHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isHoverPlantHighlighted");
            AgentModel.NativeFieldInfoPtr__isElectricalHoverHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isElectricalHoverHighlighted");
            AgentModel.NativeFieldInfoPtr__isPollutedHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isPollutedHighlighted");
            AgentModel.NativeFieldInfoPtr__isIvyPlanHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isIvyPlanHighlighted");
            AgentModel.NativeFieldInfoPtr_turnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "turnTimer");
            AgentModel.NativeFieldInfoPtr_turnDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "turnDuration");
            AgentModel.NativeFieldInfoPtr_targetTurnRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "targetTurnRotation");
            AgentModel.NativeFieldInfoPtr_startTurnRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "startTurnRotation");
            AgentModel.NativeFieldInfoPtr_isTurning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isTurning");
            AgentModel.NativeFieldInfoPtr_isTurnAnimPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isTurnAnimPlaying");
            // Backing storage lookups for headBar, Type and FloorId, again by their bracketed
            // names.
            AgentModel.NativeFieldInfoPtr__headBar_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<headBar>k__BackingField");
            AgentModel.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<Type>k__BackingField");
            AgentModel.NativeFieldInfoPtr__FloorId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<FloorId>k__BackingField");
            AgentModel.NativeFieldInfoPtr__renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_renderers");
            AgentModel.NativeFieldInfoPtr__towerDeviceNavObstacles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_towerDeviceNavObstacles");
            AgentModel.NativeFieldInfoPtr__towerDeviceNavObstacleEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_towerDeviceNavObstacleEnabled");
            AgentModel.NativeFieldInfoPtr__slotHeadBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_slotHeadBar");
            AgentModel.NativeFieldInfoPtr__plantModels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_plantModels");
            AgentModel.NativeFieldInfoPtr__dynamicAnchors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_dynamicAnchors");
            AgentModel.NativeFieldInfoPtr__vaseModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_vaseModel");
            // The upper-case VASE_ and outline names are passed exactly as spelled in the
            // declarations above.
            AgentModel.NativeFieldInfoPtr_VASE_FALLBACK_OFFSET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "VASE_FALLBACK_OFFSET");
            AgentModel.NativeFieldInfoPtr_VASE_FLOWER_SINK_FACTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "VASE_FLOWER_SINK_FACTOR");
            AgentModel.NativeFieldInfoPtr_OUTLINE_BIT_COMMON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "OUTLINE_BIT_COMMON");
            AgentModel.NativeFieldInfoPtr_ALL_OUTLINE_BITS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "ALL_OUTLINE_BITS");
            AgentModel.NativeFieldInfoPtr__searchOutlineBit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_searchOutlineBit");
            AgentModel.NativeFieldInfoPtr__isOutlineApplied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_isOutlineApplied");
            AgentModel.NativeFieldInfoPtr_currentActionVfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "currentActionVfx");
            AgentModel.NativeFieldInfoPtr_actionVfxFollowBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "actionVfxFollowBone");
            AgentModel.NativeFieldInfoPtr_actionVfxFollowOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "actionVfxFollowOffset");
            AgentModel.NativeFieldInfoPtr_actionVfxParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "actionVfxParticles");
            AgentModel.NativeFieldInfoPtr_actionVfxEmitHeightThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "actionVfxEmitHeightThreshold");
            AgentModel.NativeFieldInfoPtr_actionVfxEmitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "actionVfxEmitting");
            AgentModel.NativeFieldInfoPtr_ActionVfxFollowBoneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "ActionVfxFollowBoneName");
            AgentModel.NativeFieldInfoPtr_BeamComponentTypeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "BeamComponentTypeName");
            AgentModel.NativeFieldInfoPtr_beamSpotAngleField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamSpotAngleField");
            AgentModel.NativeFieldInfoPtr_beamFallOffEndField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamFallOffEndField");
            AgentModel.NativeFieldInfoPtr_beamIntensityInsideField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamIntensityInsideField");
            AgentModel.NativeFieldInfoPtr_beamIntensityOutsideField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamIntensityOutsideField");
            AgentModel.NativeFieldInfoPtr_beamSpotAngleMulField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamSpotAngleMulField");
            AgentModel.NativeFieldInfoPtr_beamFallOffEndMulField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamFallOffEndMulField");
            AgentModel.NativeFieldInfoPtr_beamUpdateMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamUpdateMethod");
            AgentModel.NativeFieldInfoPtr_beamReflectionResolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "beamReflectionResolved");
            AgentModel.NativeFieldInfoPtr__flashlightSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashlightSpot");
            AgentModel.NativeFieldInfoPtr__flashlightBeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashlightBeam");
            AgentModel.NativeFieldInfoPtr__flashlightCacheTried = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashlightCacheTried");
            AgentModel.NativeFieldInfoPtr__flashBaseLocalEuler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseLocalEuler");
            AgentModel.NativeFieldInfoPtr__flashBaseAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseAngle");
            AgentModel.NativeFieldInfoPtr__flashBaseInnerAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseInnerAngle");
            AgentModel.NativeFieldInfoPtr__flashBaseIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseIntensity");
            AgentModel.NativeFieldInfoPtr__flashBaseRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseRange");
            AgentModel.NativeFieldInfoPtr__flashBaseBeamAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseBeamAngle");
            AgentModel.NativeFieldInfoPtr__flashBaseBeamFallOffEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseBeamFallOffEnd");
            AgentModel.NativeFieldInfoPtr__flashBaseBeamIntensityInside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseBeamIntensityInside");
            AgentModel.NativeFieldInfoPtr__flashBaseBeamIntensityOutside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_flashBaseBeamIntensityOutside");
            // Backing storage lookup for FlashlightFocus by its bracketed native name.
            AgentModel.NativeFieldInfoPtr__FlashlightFocus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<FlashlightFocus>k__BackingField");
            AgentModel.NativeFieldInfoPtr_FocusNeutral = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "FocusNeutral");
            AgentModel.NativeFieldInfoPtr_VolumetricBeamTypeNamePrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "VolumetricBeamTypeNamePrefix");
            AgentModel.NativeFieldInfoPtr__floorLightUnits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_floorLightUnits");
            AgentModel.NativeFieldInfoPtr__floorLightUnitEnabledMemory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_floorLightUnitEnabledMemory");
            AgentModel.NativeFieldInfoPtr_InstallLandingDropSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingDropSeconds");
            AgentModel.NativeFieldInfoPtr_InstallLandingDropMeters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingDropMeters");
            AgentModel.NativeFieldInfoPtr_InstallLandingWobbleSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingWobbleSeconds");
            AgentModel.NativeFieldInfoPtr_InstallLandingWobbleDegrees = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingWobbleDegrees");
            AgentModel.NativeFieldInfoPtr_InstallLandingWobbleHalfCycles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingWobbleHalfCycles");
            AgentModel.NativeFieldInfoPtr_InstallLandingSfxDelayMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingSfxDelayMs");
            AgentModel.NativeFieldInfoPtr_InstallLandingToastDelayMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingToastDelayMs");
            AgentModel.NativeFieldInfoPtr_InstallLandingSfxPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingSfxPath");
            AgentModel.NativeFieldInfoPtr_InstallLandingSfxVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "InstallLandingSfxVolume");
            AgentModel.NativeFieldInfoPtr_isInstallLanding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isInstallLanding");
            AgentModel.NativeFieldInfoPtr_installLandingToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "installLandingToken");
            AgentModel.NativeFieldInfoPtr_installLandingBasePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "installLandingBasePos");
            AgentModel.NativeFieldInfoPtr_installLandingBaseRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "installLandingBaseRot");
            AgentModel.NativeFieldInfoPtr_installLandingSkipWobble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "installLandingSkipWobble");
            AgentModel.NativeFieldInfoPtr__basketTimelineWhich = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_basketTimelineWhich");
            AgentModel.NativeFieldInfoPtr_BasketTimelineSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "BasketTimelineSpeed");
            AgentModel.NativeFieldInfoPtr__droneTimelineWhich = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "_droneTimelineWhich");
            // Backing storage lookup for IsModelContainerHidden.
            AgentModel.NativeFieldInfoPtr__IsModelContainerHidden_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "<IsModelContainerHidden>k__BackingField");
            AgentModel.NativeFieldInfoPtr_DroneFlySoundPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "DroneFlySoundPath");
            AgentModel.NativeFieldInfoPtr_moveGear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "moveGear");
            AgentModel.NativeFieldInfoPtr_isSpeedPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isSpeedPaused");
            AgentModel.NativeFieldInfoPtr_SpeedPauseTimeScaleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "SpeedPauseTimeScaleThreshold");
            AgentModel.NativeFieldInfoPtr_isZombieBiteAnimating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isZombieBiteAnimating");
            AgentModel.NativeFieldInfoPtr_zombieBiteAnimTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieBiteAnimTimer");
            AgentModel.NativeFieldInfoPtr_zombieBiteAnimStateHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieBiteAnimStateHash");
            AgentModel.NativeFieldInfoPtr_ZombieBiteAnimWarmupSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "ZombieBiteAnimWarmupSeconds");
            AgentModel.NativeFieldInfoPtr_isZombieHitReacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isZombieHitReacting");
            AgentModel.NativeFieldInfoPtr_zombieHitReactTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieHitReactTimer");
            AgentModel.NativeFieldInfoPtr_zombieHitRestoreRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieHitRestoreRun");
            AgentModel.NativeFieldInfoPtr_zombieHitRestoreIdle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieHitRestoreIdle");
            AgentModel.NativeFieldInfoPtr_zombieHitReactStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieHitReactStateName");
            AgentModel.NativeFieldInfoPtr_ZombieHitReactMaxSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "ZombieHitReactMaxSeconds");
            AgentModel.NativeFieldInfoPtr_zombieDamageTintTier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieDamageTintTier");
            AgentModel.NativeFieldInfoPtr_TintBaseColorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "TintBaseColorId");
            AgentModel.NativeFieldInfoPtr_tintScratchBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "tintScratchBlock");
            AgentModel.NativeFieldInfoPtr_TintColorHurt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "TintColorHurt");
            AgentModel.NativeFieldInfoPtr_TintColorCritical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "TintColorCritical");
            AgentModel.NativeFieldInfoPtr_TintColorHitFlash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "TintColorHitFlash");
            AgentModel.NativeFieldInfoPtr_HitFlashMilliseconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "HitFlashMilliseconds");
            AgentModel.NativeFieldInfoPtr_isHitFlashing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isHitFlashing");
            AgentModel.NativeFieldInfoPtr_hitFlashToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "hitFlashToken");
            AgentModel.NativeFieldInfoPtr_HitShakeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "HitShakeSeconds");
            AgentModel.NativeFieldInfoPtr_HitShakeAmplitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "HitShakeAmplitude");
            AgentModel.NativeFieldInfoPtr_hitShakeToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "hitShakeToken");
            AgentModel.NativeFieldInfoPtr_isHitShaking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isHitShaking");
            AgentModel.NativeFieldInfoPtr_hitShakeBasePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "hitShakeBasePos");
            AgentModel.NativeFieldInfoPtr_TintColorCorpseFaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "TintColorCorpseFaded");
            AgentModel.NativeFieldInfoPtr_CorpseFadeSinkMeters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "CorpseFadeSinkMeters");
            AgentModel.NativeFieldInfoPtr_corpseFadeToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "corpseFadeToken");
            AgentModel.NativeFieldInfoPtr_isZombieAimHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isZombieAimHighlighted");
            AgentModel.NativeFieldInfoPtr_ZombieAimHighlightMul = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "ZombieAimHighlightMul");
            AgentModel.NativeFieldInfoPtr_isZombieMoveScaling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "isZombieMoveScaling");
            AgentModel.NativeFieldInfoPtr_zombieMoveLastPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieMoveLastPos");
            AgentModel.NativeFieldInfoPtr_zombieMoveSmoothedVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieMoveSmoothedVelocity");
            AgentModel.NativeFieldInfoPtr_zombieMoveIdleOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieMoveIdleOverride");
            AgentModel.NativeFieldInfoPtr_zombieMoveAppliedScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieMoveAppliedScale");
            // Last of the 137 field lookups. Method lookups by token follow.
            AgentModel.NativeFieldInfoPtr_zombieMoveClipBaseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, "zombieMoveClipBaseSpeed");
            // Method lookups start here. Each passes a metadata token to GetIl2CppMethodByToken,
            // which searches only this class's methods for the method carrying that token. The
            // tokens rise by one per line, from 100704972 here to 100705154 at the end, giving 183
            // lookups that line up with the 183 method handle declarations in order.
            AgentModel.NativeMethodInfoPtr_get_Animator_Public_get_ModelAnimator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704972);
            AgentModel.NativeMethodInfoPtr_set_Animator_Private_set_Void_ModelAnimator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704973);
            AgentModel.NativeMethodInfoPtr_get_ModelState_Public_get_ShowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704974);
            AgentModel.NativeMethodInfoPtr_set_ModelState_Private_set_Void_ShowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704975);
            AgentModel.NativeMethodInfoPtr_get_stateDictionary_Private_get_Dictionary_2_AniState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704976);
            AgentModel.NativeMethodInfoPtr_set_stateDictionary_Private_set_Void_Dictionary_2_AniState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704977);
            AgentModel.NativeMethodInfoPtr_get_isAnimatorIgnore_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704978);
            AgentModel.NativeMethodInfoPtr_set_isAnimatorIgnore_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704979);
            AgentModel.NativeMethodInfoPtr_get_animatorIgnoreHolder_Private_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704980);
            AgentModel.NativeMethodInfoPtr_set_animatorIgnoreHolder_Private_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704981);
            AgentModel.NativeMethodInfoPtr_get_isDead_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704982);
            AgentModel.NativeMethodInfoPtr_set_isDead_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704983);
            AgentModel.NativeMethodInfoPtr_get_headBar_Private_get_BaseHeadBar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704984);
            AgentModel.NativeMethodInfoPtr_set_headBar_Private_set_Void_BaseHeadBar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704985);
            AgentModel.NativeMethodInfoPtr_get_Type_Public_get_InstanceIdType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704986);
            AgentModel.NativeMethodInfoPtr_set_Type_Private_set_Void_InstanceIdType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704987);
            AgentModel.NativeMethodInfoPtr_get_FloorId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704988);
            AgentModel.NativeMethodInfoPtr_set_FloorId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704989);
            // Token for SetFloorId, one past the set_FloorId token on the line above, following
            // the same declaration order.
            AgentModel.NativeMethodInfoPtr_SetFloorId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704990);
            AgentModel.NativeMethodInfoPtr_GetRenderersForShadowDebug_Internal_Il2CppReferenceArray_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704991);
            AgentModel.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704992);
            // Token for the eight-parameter OnInit. A handle with a different token would reach a
            // different method, whatever this static's name says.
            AgentModel.NativeMethodInfoPtr_OnInit_Public_Void_Int64_Int32_Int64_InstanceIdType_Vector3_Quaternion_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704993);
            AgentModel.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704994);
            AgentModel.NativeMethodInfoPtr_TriggerDead_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704995);
            AgentModel.NativeMethodInfoPtr_SetEnvSoundMute_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704996);
            AgentModel.NativeMethodInfoPtr_SetModelState_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704997);
            AgentModel.NativeMethodInfoPtr_StopStaleStateLoops_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704998);
            AgentModel.NativeMethodInfoPtr_ApplyTowerDeviceNavObstacle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100704999);
            AgentModel.NativeMethodInfoPtr_OnFurnitureIsPoweredChanged_Private_Void_Int64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705000);
            AgentModel.NativeMethodInfoPtr_OnFurnitureEventTrackedStateChanged_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705001);
            AgentModel.NativeMethodInfoPtr_OnPlantCreateVisual_Private_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705002);
            AgentModel.NativeMethodInfoPtr_SetPlantModelObstructorsEnabled_Private_Static_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705003);
            AgentModel.NativeMethodInfoPtr_SetLayerRecursively_Private_Static_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705004);
            AgentModel.NativeMethodInfoPtr_ApplyMatureGlowToPlants_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705005);
            AgentModel.NativeMethodInfoPtr_ClearPlantModels_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705006);
            AgentModel.NativeMethodInfoPtr_OnVaseVisualUpdate_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705007);
            AgentModel.NativeMethodInfoPtr_SetVaseModelCollidersEnabled_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705008);
            AgentModel.NativeMethodInfoPtr_ClearVaseModel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705009);
            AgentModel.NativeMethodInfoPtr_Furniture_PlantGrowthUpdate_Private_Void_Single_Single_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705010);
            AgentModel.NativeMethodInfoPtr_OnCookingProgressUpdate_Private_Void_Single_Single_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705011);
            AgentModel.NativeMethodInfoPtr_OnPlantAnomalyChanged_Private_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705012);
            AgentModel.NativeMethodInfoPtr_Furniture_PlantHarvestCountdown_Private_Void_Single_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705013);
            AgentModel.NativeMethodInfoPtr_Furniture_PlayEvent_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705014);
            AgentModel.NativeMethodInfoPtr_Furniture_StopEvent_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705015);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowHeadBar_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705016);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowHpBarOnly_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705017);
            AgentModel.NativeMethodInfoPtr_Furniture_SetAlwaysShowName_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705018);
            AgentModel.NativeMethodInfoPtr_Furniture_HideHeadBar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705019);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowHighlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705020);
            AgentModel.NativeMethodInfoPtr_Furniture_HideHighlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705021);
            AgentModel.NativeMethodInfoPtr_Furniture_PanelHoverHighlight_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705022);
            AgentModel.NativeMethodInfoPtr_Furniture_PlantHoverHighlight_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705023);
            AgentModel.NativeMethodInfoPtr_Furniture_ElectricalHoverHighlight_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705024);
            AgentModel.NativeMethodInfoPtr_Plant_EnableMatureGlow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705025);
            AgentModel.NativeMethodInfoPtr_Plant_DisableMatureGlow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705026);
            AgentModel.NativeMethodInfoPtr_get_CurrentOutlineBit_Private_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705027);
            AgentModel.NativeMethodInfoPtr_ApplyOutlineLayerMask_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705028);
            AgentModel.NativeMethodInfoPtr_BagFurniture_ShowSlotBar_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705029);
            AgentModel.NativeMethodInfoPtr_BagFurniture_HideSlotBar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705030);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowHeadTalk_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705031);
            AgentModel.NativeMethodInfoPtr_Furniture_CloseHeadTalk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705032);
            AgentModel.NativeMethodInfoPtr_OnTimePause_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705033);
            AgentModel.NativeMethodInfoPtr_OnTimeResume_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705034);
            AgentModel.NativeMethodInfoPtr_Furniture_SetName_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705035);
            AgentModel.NativeMethodInfoPtr_Furniture_SetShowHP_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705036);
            AgentModel.NativeMethodInfoPtr_Furniture_UpdateHeadBar_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705037);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowPowerOffIcon_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705038);
            AgentModel.NativeMethodInfoPtr_Furniture_HidePowerOffIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705039);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowTriggerIcon_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705040);
            AgentModel.NativeMethodInfoPtr_Furniture_HideTriggerIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705041);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowTriggerIconDirect_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705042);
            AgentModel.NativeMethodInfoPtr_Furniture_HideDirectCue_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705043);
            AgentModel.NativeMethodInfoPtr_Furniture_SetSearchMarkCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705044);
            AgentModel.NativeMethodInfoPtr_Furniture_SetTagName_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705045);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowSearchState_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705046);
            AgentModel.NativeMethodInfoPtr_Furniture_HideSearchState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705047);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowShopSign_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705048);
            AgentModel.NativeMethodInfoPtr_Furniture_HideShopSign_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705049);
            AgentModel.NativeMethodInfoPtr_Furniture_ShowPollutionCue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705050);
            AgentModel.NativeMethodInfoPtr_Furniture_HidePollutionCue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705051);
            AgentModel.NativeMethodInfoPtr_Furniture_IvyPlanHighlight_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705052);
            AgentModel.NativeMethodInfoPtr_SetFurnitureVisible_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705053);
            // Token for GetFurniturePos, whose value-tuple return type is spelled out in its
            // handle name.
            AgentModel.NativeMethodInfoPtr_GetFurniturePos_Public_ValueTuple_2_Vector3_Quaternion_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705054);
            AgentModel.NativeMethodInfoPtr_Unit_ShowActionName_Private_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705055);
            AgentModel.NativeMethodInfoPtr_Unit_HideHeadBar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705056);
            AgentModel.NativeMethodInfoPtr_Unit_CompleteHeadBar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705057);
            AgentModel.NativeMethodInfoPtr_Unit_ShowNameTag_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705058);
            AgentModel.NativeMethodInfoPtr_Unit_HideNameTag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705059);
            AgentModel.NativeMethodInfoPtr_Unit_ShowHeadBar_Private_Void_ValueTuple_2_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705060);
            AgentModel.NativeMethodInfoPtr_Unit_ShowHeadProp_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705061);
            AgentModel.NativeMethodInfoPtr_Unit_ShowHeadTalk_Private_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705062);
            AgentModel.NativeMethodInfoPtr_Unit_StopHeadTalk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705063);
            AgentModel.NativeMethodInfoPtr_SetFlashLight_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705064);
            AgentModel.NativeMethodInfoPtr_TurnToPosition_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705065);
            AgentModel.NativeMethodInfoPtr_SetState_Private_Boolean_AniState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705066);
            AgentModel.NativeMethodInfoPtr_TriggerAnimation_Public_Void_AniState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705067);
            AgentModel.NativeMethodInfoPtr_PlayZombieBiteAnimation_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705068);
            AgentModel.NativeMethodInfoPtr_PlayRandomIdleAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705069);
            AgentModel.NativeMethodInfoPtr_PlayAnimation_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705070);
            AgentModel.NativeMethodInfoPtr_PlayAnimatorState_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705071);
            AgentModel.NativeMethodInfoPtr_CrossFadeAnimatorState_Private_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705072);
            AgentModel.NativeMethodInfoPtr_SetAnimation_Private_Void_AniState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705073);
            AgentModel.NativeMethodInfoPtr_GetAnimationClipLength_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705074);
            AgentModel.NativeMethodInfoPtr_SetIngore_Public_Void_Boolean_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705075);
            AgentModel.NativeMethodInfoPtr_RestoreIdleAfterAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705076);
            AgentModel.NativeMethodInfoPtr_SetDead_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705077);
            AgentModel.NativeMethodInfoPtr_TriggerDeadEnd_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705078);
            AgentModel.NativeMethodInfoPtr_CloseWithTag_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705079);
            AgentModel.NativeMethodInfoPtr_AddIndicator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705080);
            AgentModel.NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705081);
            AgentModel.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705082);
            AgentModel.NativeMethodInfoPtr_SetRenderersVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705083);
            AgentModel.NativeMethodInfoPtr_SetColliderEnabledByFloor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705084);
            AgentModel.NativeMethodInfoPtr_PlayActionVfx_Private_Void_String_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705085);
            AgentModel.NativeMethodInfoPtr_StopActionVfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705086);
            AgentModel.NativeMethodInfoPtr_UpdateActionVfxFollow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705087);
            AgentModel.NativeMethodInfoPtr_FindChildDeep_Private_Static_Transform_Transform_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705088);
            AgentModel.NativeMethodInfoPtr_CrossFadeAnimation_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705089);
            AgentModel.NativeMethodInfoPtr_get_FlashlightFocus_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705090);
            AgentModel.NativeMethodInfoPtr_set_FlashlightFocus_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705091);
            AgentModel.NativeMethodInfoPtr_EnsureFlashlightCached_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705092);
            AgentModel.NativeMethodInfoPtr_CacheBeamComponent_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705093);
            AgentModel.NativeMethodInfoPtr_ResolveBeamReflection_Private_Static_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705094);
            // Token for ApplyFlashlightFocus. Calls through this handle have to respect its
            // by-reference parameter.
            AgentModel.NativeMethodInfoPtr_ApplyFlashlightFocus_Public_Boolean_Single_FlashlightFocusCurve_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705095);
            AgentModel.NativeMethodInfoPtr_ApplyBeamFocus_Private_String_FlashlightFocusCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705096);
            AgentModel.NativeMethodInfoPtr_OnSetFlashLightFocus_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705097);
            AgentModel.NativeMethodInfoPtr_ResetFlashlightFocus_Public_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705098);
            AgentModel.NativeMethodInfoPtr_GetFlashlightStateText_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705099);
            AgentModel.NativeMethodInfoPtr_ShapeFactor_Private_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705100);
            AgentModel.NativeMethodInfoPtr_ResolvePitch_Private_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705101);
            AgentModel.NativeMethodInfoPtr_Omega_Private_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705102);
            AgentModel.NativeMethodInfoPtr_CacheFloorLightUnits_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705103);
            AgentModel.NativeMethodInfoPtr_SetLightUnitsEnabledByFloor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705104);
            AgentModel.NativeMethodInfoPtr_ClearFloorLightUnitsOnStore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705105);
            AgentModel.NativeMethodInfoPtr_CollectRenderersForFloorVisibility_Private_Il2CppReferenceArray_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705106);
            AgentModel.NativeMethodInfoPtr_ResetFurnitureInstallFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705107);
            AgentModel.NativeMethodInfoPtr_ResetInstallLandingTransform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705108);
            AgentModel.NativeMethodInfoPtr_PlayFurnitureInstallLanding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705109);
            AgentModel.NativeMethodInfoPtr_RunInstallLanding_Private_UniTaskVoid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705110);
            AgentModel.NativeMethodInfoPtr_PlayInstallLandingSecondBeat_Private_UniTaskVoid_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705111);
            AgentModel.NativeMethodInfoPtr_PlayBasketTimeline_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705112);
            AgentModel.NativeMethodInfoPtr_OnBasketTimelineStopped_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705113);
            AgentModel.NativeMethodInfoPtr_SettleBasketTimelineStopped_Private_UniTaskVoid_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705114);
            AgentModel.NativeMethodInfoPtr_get_IsModelContainerHidden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705115);
            AgentModel.NativeMethodInfoPtr_set_IsModelContainerHidden_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705116);
            AgentModel.NativeMethodInfoPtr_PlayDroneTimeline_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705117);
            AgentModel.NativeMethodInfoPtr_OnDroneTimelineStopped_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705118);
            AgentModel.NativeMethodInfoPtr_SettleDroneTimelineStopped_Private_UniTaskVoid_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705119);
            AgentModel.NativeMethodInfoPtr_RestoreBasketStaticMeshes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705120);
            AgentModel.NativeMethodInfoPtr_ResetMoveGearFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705121);
            AgentModel.NativeMethodInfoPtr_GetHumanoidMoveStateName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705122);
            AgentModel.NativeMethodInfoPtr_OnSetMoveGear_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705123);
            AgentModel.NativeMethodInfoPtr_OnSpeedChangeFinish_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705124);
            AgentModel.NativeMethodInfoPtr_ResetSpeedPauseFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705125);
            AgentModel.NativeMethodInfoPtr_SyncAnimatorEnabled_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705126);
            AgentModel.NativeMethodInfoPtr_ResetZombieBiteIdleFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705127);
            AgentModel.NativeMethodInfoPtr_BeginZombieBiteAnimWatch_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705128);
            AgentModel.NativeMethodInfoPtr_UpdateZombieBiteIdle_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705129);
            // Token for the static IsZombieBiteAnimNearEnd. Static and instance methods are looked
            // up the same way here.
            AgentModel.NativeMethodInfoPtr_IsZombieBiteAnimNearEnd_Private_Static_Boolean_AnimatorStateInfo_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705130);
            AgentModel.NativeMethodInfoPtr_ResetZombieTowerFeedbackFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705131);
            AgentModel.NativeMethodInfoPtr_PlayHitShake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705132);
            AgentModel.NativeMethodInfoPtr_RunHitShake_Private_UniTaskVoid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705133);
            AgentModel.NativeMethodInfoPtr_PlayCorpseFadeOut_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705134);
            AgentModel.NativeMethodInfoPtr_RunCorpseFade_Private_UniTaskVoid_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705135);
            AgentModel.NativeMethodInfoPtr_SetZombieAimHighlight_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705136);
            AgentModel.NativeMethodInfoPtr_FlashHitWhite_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705137);
            AgentModel.NativeMethodInfoPtr_RestoreAfterHitFlash_Private_UniTaskVoid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705138);
            AgentModel.NativeMethodInfoPtr_PlayZombieHitReaction_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705139);
            AgentModel.NativeMethodInfoPtr_UpdateZombieHitReaction_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705140);
            AgentModel.NativeMethodInfoPtr_SetZombieDamageTint_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705141);
            AgentModel.NativeMethodInfoPtr_ClearZombieDamageTint_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705142);
            AgentModel.NativeMethodInfoPtr_WriteZombieDamageTint_Private_Void_Color_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705143);
            AgentModel.NativeMethodInfoPtr_WriteTintToRenderer_Private_Void_Renderer_Color_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705144);
            AgentModel.NativeMethodInfoPtr_SetZombieHpBar_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705145);
            AgentModel.NativeMethodInfoPtr_Zombie_OnHpSync_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705146);
            AgentModel.NativeMethodInfoPtr_HideZombieHpBar_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705147);
            AgentModel.NativeMethodInfoPtr_OnZombieBiteHitSfx_Private_Void_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705148);
            AgentModel.NativeMethodInfoPtr_ResetZombieMoveScaleFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705149);
            AgentModel.NativeMethodInfoPtr_StartZombieMoveSpeedScale_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705150);
            AgentModel.NativeMethodInfoPtr_EnterZombieIdleWatch_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705151);
            AgentModel.NativeMethodInfoPtr_StopZombieMoveSpeedScale_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705152);
            AgentModel.NativeMethodInfoPtr_UpdateZombieMoveSpeedScale_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705153);
            // Last lookup, the parameterless constructor, at token 100705154. That is 182 past the
            // first token, so 183 method handles in all.
            AgentModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AgentModel>.NativeClassPtr, 100705154);
        }
    }
}
