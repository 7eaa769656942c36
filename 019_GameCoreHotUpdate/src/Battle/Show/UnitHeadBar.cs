/*
 * Declares the partial class UnitHeadBar, a BaseHeadBar subtype, here holding only pointer-sized
 * handles with no instance state or logic. The handles follow the Il2CppInterop naming of
 * NativeFieldInfoPtr_ for fields and NativeMethodInfoPtr_ for methods, each naming the member it
 * addresses. Field handles come first, then accessor handles for the properties, then handles for
 * ordinary methods and the constructor. Because every handle is static readonly, all instances
 * share one copy, and none can change once type initialization ends.
 */
using System;
using System.Numerics;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.Battle.Show;

public partial class UnitHeadBar : BaseHeadBar
{
    /// <summary>
    /// Being static readonly, this handle and every one below can be assigned only in a static
    /// initializer or static constructor, so instance code always reads the value fixed at type
    /// initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HpResPath;

    private static readonly nint NativeFieldInfoPtr_VISUAL_DELTA_CAP;

    /// <summary>
    /// The ENTER_, DONE_ and ABORT_ prefixes group these handles by phase of the bar animation. The
    /// method handles below keep the same member order, so place a new handle beside its group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ENTER_DURATION;

    private static readonly nint NativeFieldInfoPtr_ENTER_FROM_SCALE;

    private static readonly nint NativeFieldInfoPtr_ENTER_BACK_S;

    private static readonly nint NativeFieldInfoPtr_ENTER_ALPHA_PEAK_T;

    private static readonly nint NativeFieldInfoPtr_DONE_FLASH_DURATION;

    private static readonly nint NativeFieldInfoPtr_DONE_POP_DURATION;

    private static readonly nint NativeFieldInfoPtr_DONE_POP_PEAK;

    private static readonly nint NativeFieldInfoPtr_DONE_POP_RISE_T;

    private static readonly nint NativeFieldInfoPtr_DONE_HOLD;

    private static readonly nint NativeFieldInfoPtr_DONE_LEAVE_DURATION;

    private static readonly nint NativeFieldInfoPtr_DONE_LEAVE_SCALE;

    private static readonly nint NativeFieldInfoPtr_ABORT_DURATION;

    private static readonly nint NativeFieldInfoPtr_ABORT_SCALE;

    private static readonly nint NativeFieldInfoPtr_DoneFlashColor;

    private static readonly nint NativeFieldInfoPtr_AbortFadeColor;

    private static readonly nint NativeFieldInfoPtr_FILL_WIDTH_FALLBACK;

    private static readonly nint NativeFieldInfoPtr_FILL_LEFT_INSET;

    /// <summary>
    /// A name of the form _X_k__BackingField addresses the storage behind an auto-property X, and
    /// its get_X and set_X accessor handles follow in the method block. During, for example, has
    /// three handles: _During_k__BackingField, get_During and set_During.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__During_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaxDuring_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__animator_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Text_ActionName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Text_NameTag_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Obj_LoadingBar_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Obj_HeadProp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Img_LoadingBar_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Img_HeadProp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Img_ScheduleGloss_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Img_ScheduleEdge_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Obj_Hp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Img_HpValue_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Obj_Talk_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Director_OpenTalk_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Director_CloseTalk_k__BackingField;

    /// <summary>
    /// These names carry no k__BackingField suffix, so they address plain fields, and no get_ or
    /// set_ accessor handles exist for them in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__phase;

    private static readonly nint NativeFieldInfoPtr__phaseTime;

    private static readonly nint NativeFieldInfoPtr__scheduleRect;

    private static readonly nint NativeFieldInfoPtr__scheduleGroup;

    private static readonly nint NativeFieldInfoPtr__edgeRect;

    private static readonly nint NativeFieldInfoPtr__scheduleBaseScale;

    private static readonly nint NativeFieldInfoPtr__fillBaseColor;

    private static readonly nint NativeFieldInfoPtr__fillWidth;

    /// <summary>
    /// The talk, head prop and action name cancellation sources each have a storage handle here,
    /// and their accessor pairs close the accessor block with Private access and a
    /// CancellationTokenSource type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__talkCts_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__headPropCts_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__actionNameCts_k__BackingField;

    /// <summary>
    /// Each method handle name reads as member, access, modifiers, return type, parameter types,
    /// then an index, so get_PrefabPath_Public_Virtual_get_String_0 is a public virtual getter
    /// returning String with no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_During_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_During_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxDuring_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxDuring_Public_set_Void_Single_0;

    /// <summary>
    /// Only animator and the three cancellation-source properties have Private accessors. During
    /// and MaxDuring are Public, and every other property accessor here is Protected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

    private static readonly nint NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_ActionName_Protected_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_Text_ActionName_Protected_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_NameTag_Protected_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_Text_NameTag_Protected_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Obj_LoadingBar_Protected_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_LoadingBar_Protected_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Obj_HeadProp_Protected_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_HeadProp_Protected_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_LoadingBar_Protected_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_LoadingBar_Protected_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_HeadProp_Protected_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_HeadProp_Protected_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_ScheduleGloss_Protected_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_ScheduleGloss_Protected_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_ScheduleEdge_Protected_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_ScheduleEdge_Protected_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Obj_Hp_Protected_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_Hp_Protected_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_HpValue_Protected_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_HpValue_Protected_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Obj_Talk_Protected_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_Talk_Protected_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Context_Protected_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_Text_Context_Protected_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Director_OpenTalk_Protected_get_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_set_Director_OpenTalk_Protected_set_Void_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_get_Director_CloseTalk_Protected_get_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_set_Director_CloseTalk_Protected_set_Void_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_get_talkCts_Private_get_CancellationTokenSource_0;

    private static readonly nint NativeMethodInfoPtr_set_talkCts_Private_set_Void_CancellationTokenSource_0;

    private static readonly nint NativeMethodInfoPtr_get_headPropCts_Private_get_CancellationTokenSource_0;

    private static readonly nint NativeMethodInfoPtr_set_headPropCts_Private_set_Void_CancellationTokenSource_0;

    private static readonly nint NativeMethodInfoPtr_get_actionNameCts_Private_get_CancellationTokenSource_0;

    private static readonly nint NativeMethodInfoPtr_set_actionNameCts_Private_set_Void_CancellationTokenSource_0;

    /// <summary>
    /// From here on the handles address ordinary methods rather than accessors.
    /// ShowHp_Public_Void_Single_0, for example, names a public method that returns void and takes
    /// one Single, a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Public_Virtual_Void_UIViewBinder_0;

    private static readonly nint NativeMethodInfoPtr_ShowHp_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_HideHp_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowNameTag_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_HideNameTag_Public_Void_0;

    /// <summary>
    /// Parameter types are listed in declaration order, so SetActionName takes a String then a
    /// Single, while StartBarStory just below takes a Single then a String. Swapping them would
    /// name a different signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetActionName_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_StartBarStory_Public_Void_Single_String_0;

    private static readonly nint NativeMethodInfoPtr_CompleteBarStory_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopBarStory_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowHeadProp_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ShowTalk_Public_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_StopTalk_Public_Void_0;

    /// <summary>
    /// EaseOutBack is the only handle marked Static, so it addresses a member called without an
    /// instance. Its name reads as returning a Single and taking two Singles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EaseOutBack_Private_Static_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyBarVisual_Private_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyFillColor_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_SyncFillDecor_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FinishBarHide_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AdvanceProgress_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCompleting_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAborting_Private_Void_Single_0;

    /// <summary>
    /// OnUpdate and OnDestroy, together with get_PrefabPath and OnRegisterBinder, are the only four
    /// handles marked Virtual, so calls through a BaseHeadBar reference can dispatch to these
    /// members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// _ctor names the public parameterless instance constructor. In this naming scheme a
    /// constructor is recorded with a Void return type like any other method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
