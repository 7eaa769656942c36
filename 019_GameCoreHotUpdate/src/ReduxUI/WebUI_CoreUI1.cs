/*
 * Holds native handles into the IL2CPP runtime for the WebUI_CoreUI1 view class, which derives
 * from WebUIVm. Each handle is a static readonly nint, so all instances share one set, and the
 * language only lets a static initializer of this type assign them. There are thirty-eight handles
 * to message backing fields, each matched further down by a getter and setter handle of the same
 * message name. After the four virtual view-setting getters and those accessor pairs come handles
 * for text setup, view binding, ten list updates, message export, a show call and the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm
{
    /// <summary>
    /// k__BackingField is the C# name for the hidden storage of an auto-property, here the property
    /// _TimeMsg. This handle points at that storage itself, so a read or write through it goes past
    /// the get__TimeMsg and set__TimeMsg accessor handles listed further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TimeMsg_k__BackingField;

    /// <summary>
    /// Same pattern as the handle above, for the storage behind _GameCountMsg. Every field handle
    /// down to the ItemFlyMsg one follows it, one per message property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___GameCountMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___LocalizationMsg_k__BackingField;

    /// <summary>
    /// The attribute message slot. Its accessors appear among the getter and setter pairs, in the
    /// same order the field handles use here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___AttrMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___BuffTipMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___ActionMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___BtnActiveMsg_k__BackingField;

    /// <summary>
    /// Storage for _PoorAppetiteMsg. A separate private update handle takes an ObservableList of a
    /// Data_CoreUI1 PoorAppetiteSlot type, which is a different thing from this field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___PoorAppetiteMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___WishMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___EventTipsMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___EventChildMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___EventStateMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___PlantMatureMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___TrapMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___SearchMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___ReleasableBuffMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___GuideMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___PlanGuideMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___ExploreMsg_k__BackingField;

    /// <summary>
    /// Storage for _TimeScaleMsg. It is separate from the _ToolsetTimeScaleMsg handle a few entries
    /// down, so reading or writing one slot leaves the other untouched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TimeScaleMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___ClockSyncMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___ToolsetTimeScaleMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___PowerDataMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___PowerFacilitiesMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___WeatherMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___FloorSwitcherMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___NeighborRescueMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___AffinityHeartsMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___WarehouseRescueMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___RecommendMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___TemperatureMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___TowerWaveMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___UnlockToastMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___SystemUnlockMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___EndlessHudMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___CrisisForecastMsg_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___EndlessBannerMsg_k__BackingField;

    /// <summary>
    /// Last field handle. When a message property is added or removed, its field handle, its getter
    /// and setter handles and their order here have to change together to keep the one-to-one
    /// match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___ItemFlyMsg_k__BackingField;

    /// <summary>
    /// Method handle names read as method name, access, a Virtual marker where present, the return
    /// kind and type, any parameter types, and a trailing index. Here get_Url is public, virtual
    /// and returns a String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

    /// <summary>
    /// Public virtual getter returning a String, under the same naming scheme as the Url getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

    /// <summary>
    /// The return type in this name is Int32, so the z-index value comes back as a 32-bit integer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Unlike the other three view-setting getters, this one returns a ClickThroughMode value
    /// rather than a String or Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

    /// <summary>
    /// Getter for _TimeMsg. The name ends in the return type WebUI_CoreUI1_TimeMsg, which is the
    /// type the matching backing-field handle holds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__TimeMsg_Public_get_WebUI_CoreUI1_TimeMsg_0;

    /// <summary>
    /// Setter counterpart: it returns Void and takes one WebUI_CoreUI1_TimeMsg argument. Each later
    /// set_ handle has the same shape for its own message type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set__TimeMsg_Public_set_Void_WebUI_CoreUI1_TimeMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__GameCountMsg_Public_get_WebUI_CoreUI1_GameCountMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__GameCountMsg_Public_set_Void_WebUI_CoreUI1_GameCountMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_CoreUI1_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_CoreUI1_LocalizationMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__AttrMsg_Public_get_WebUI_CoreUI1_AttrMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__AttrMsg_Public_set_Void_WebUI_CoreUI1_AttrMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__BuffTipMsg_Public_get_WebUI_CoreUI1_BuffTipMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__BuffTipMsg_Public_set_Void_WebUI_CoreUI1_BuffTipMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__ActionMsg_Public_get_WebUI_CoreUI1_ActionMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__ActionMsg_Public_set_Void_WebUI_CoreUI1_ActionMsg_0;

    /// <summary>
    /// The button-activity accessor pair. Like all the pairs, the getter comes directly before its
    /// setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__BtnActiveMsg_Public_get_WebUI_CoreUI1_BtnActiveMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__BtnActiveMsg_Public_set_Void_WebUI_CoreUI1_BtnActiveMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__PoorAppetiteMsg_Public_get_WebUI_CoreUI1_PoorAppetiteMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__PoorAppetiteMsg_Public_set_Void_WebUI_CoreUI1_PoorAppetiteMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__WishMsg_Public_get_WebUI_CoreUI1_WishMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__WishMsg_Public_set_Void_WebUI_CoreUI1_WishMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__EventTipsMsg_Public_get_WebUI_CoreUI1_EventTipsMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__EventTipsMsg_Public_set_Void_WebUI_CoreUI1_EventTipsMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__EventChildMsg_Public_get_WebUI_CoreUI1_EventChildMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__EventChildMsg_Public_set_Void_WebUI_CoreUI1_EventChildMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__EventStateMsg_Public_get_WebUI_CoreUI1_EventStateMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__EventStateMsg_Public_set_Void_WebUI_CoreUI1_EventStateMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__PlantMatureMsg_Public_get_WebUI_CoreUI1_PlantMatureMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__PlantMatureMsg_Public_set_Void_WebUI_CoreUI1_PlantMatureMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__TrapMsg_Public_get_WebUI_CoreUI1_TrapMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__TrapMsg_Public_set_Void_WebUI_CoreUI1_TrapMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__SearchMsg_Public_get_WebUI_CoreUI1_SearchMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__SearchMsg_Public_set_Void_WebUI_CoreUI1_SearchMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__ReleasableBuffMsg_Public_get_WebUI_CoreUI1_ReleasableBuffMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__ReleasableBuffMsg_Public_set_Void_WebUI_CoreUI1_ReleasableBuffMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__GuideMsg_Public_get_WebUI_CoreUI1_GuideMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__GuideMsg_Public_set_Void_WebUI_CoreUI1_GuideMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__PlanGuideMsg_Public_get_WebUI_CoreUI1_PlanGuideMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__PlanGuideMsg_Public_set_Void_WebUI_CoreUI1_PlanGuideMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__ExploreMsg_Public_get_WebUI_CoreUI1_ExploreMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__ExploreMsg_Public_set_Void_WebUI_CoreUI1_ExploreMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__TimeScaleMsg_Public_get_WebUI_CoreUI1_TimeScaleMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__TimeScaleMsg_Public_set_Void_WebUI_CoreUI1_TimeScaleMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__ClockSyncMsg_Public_get_WebUI_CoreUI1_ClockSyncMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__ClockSyncMsg_Public_set_Void_WebUI_CoreUI1_ClockSyncMsg_0;

    /// <summary>
    /// Accessors for _ToolsetTimeScaleMsg, kept apart from the _TimeScaleMsg pair above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__ToolsetTimeScaleMsg_Public_get_WebUI_CoreUI1_ToolsetTimeScaleMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__ToolsetTimeScaleMsg_Public_set_Void_WebUI_CoreUI1_ToolsetTimeScaleMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__PowerDataMsg_Public_get_WebUI_CoreUI1_PowerDataMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__PowerDataMsg_Public_set_Void_WebUI_CoreUI1_PowerDataMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__PowerFacilitiesMsg_Public_get_WebUI_CoreUI1_PowerFacilitiesMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__PowerFacilitiesMsg_Public_set_Void_WebUI_CoreUI1_PowerFacilitiesMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__WeatherMsg_Public_get_WebUI_CoreUI1_WeatherMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__WeatherMsg_Public_set_Void_WebUI_CoreUI1_WeatherMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__FloorSwitcherMsg_Public_get_WebUI_CoreUI1_FloorSwitcherMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__FloorSwitcherMsg_Public_set_Void_WebUI_CoreUI1_FloorSwitcherMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__NeighborRescueMsg_Public_get_WebUI_CoreUI1_NeighborRescueMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__NeighborRescueMsg_Public_set_Void_WebUI_CoreUI1_NeighborRescueMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__AffinityHeartsMsg_Public_get_WebUI_CoreUI1_AffinityHeartsMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__AffinityHeartsMsg_Public_set_Void_WebUI_CoreUI1_AffinityHeartsMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__WarehouseRescueMsg_Public_get_WebUI_CoreUI1_WarehouseRescueMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__WarehouseRescueMsg_Public_set_Void_WebUI_CoreUI1_WarehouseRescueMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__RecommendMsg_Public_get_WebUI_CoreUI1_RecommendMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__RecommendMsg_Public_set_Void_WebUI_CoreUI1_RecommendMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__TemperatureMsg_Public_get_WebUI_CoreUI1_TemperatureMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__TemperatureMsg_Public_set_Void_WebUI_CoreUI1_TemperatureMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__TowerWaveMsg_Public_get_WebUI_CoreUI1_TowerWaveMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__TowerWaveMsg_Public_set_Void_WebUI_CoreUI1_TowerWaveMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__UnlockToastMsg_Public_get_WebUI_CoreUI1_UnlockToastMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__UnlockToastMsg_Public_set_Void_WebUI_CoreUI1_UnlockToastMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__SystemUnlockMsg_Public_get_WebUI_CoreUI1_SystemUnlockMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__SystemUnlockMsg_Public_set_Void_WebUI_CoreUI1_SystemUnlockMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__EndlessHudMsg_Public_get_WebUI_CoreUI1_EndlessHudMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__EndlessHudMsg_Public_set_Void_WebUI_CoreUI1_EndlessHudMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__CrisisForecastMsg_Public_get_WebUI_CoreUI1_CrisisForecastMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__CrisisForecastMsg_Public_set_Void_WebUI_CoreUI1_CrisisForecastMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__EndlessBannerMsg_Public_get_WebUI_CoreUI1_EndlessBannerMsg_0;

    private static readonly nint NativeMethodInfoPtr_set__EndlessBannerMsg_Public_set_Void_WebUI_CoreUI1_EndlessBannerMsg_0;

    private static readonly nint NativeMethodInfoPtr_get__ItemFlyMsg_Public_get_WebUI_CoreUI1_ItemFlyMsg_0;

    /// <summary>
    /// Setter for the last message, _ItemFlyMsg. It closes the thirty-eight getter and setter
    /// pairs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set__ItemFlyMsg_Public_set_Void_WebUI_CoreUI1_ItemFlyMsg_0;

    /// <summary>
    /// Public virtual method with no parameters and a Void return, so any effect has to show up as
    /// state on the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    /// <summary>
    /// The only handle in this set whose name marks the method Private and Static. It takes one
    /// String and returns a String, so a call needs no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;

    /// <summary>
    /// Takes a BaseReduxState and a DisposableBuilder passed by reference, as the byref in the name
    /// shows. Because of the reference, the callee works on the caller's own builder variable
    /// rather than a copy, which matters if DisposableBuilder is a value type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

    /// <summary>
    /// First of ten private update handles. Each takes one ObservableList_1, a generic list with a
    /// single type argument, whose element type is a Data_CoreUI1 item type named in the handle,
    /// and each returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateAttrList_Private_Void_ObservableList_1_Data_CoreUI1_AttrItem_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePoorAppetiteSlots_Private_Void_ObservableList_1_Data_CoreUI1_PoorAppetiteSlot_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEventTipsList_Private_Void_ObservableList_1_Data_CoreUI1_EventTip_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEventChildList_Private_Void_ObservableList_1_Data_CoreUI1_EventChild_0;

    /// <summary>
    /// The element type in this name is Data_CoreUI1 EventState, while the method name says
    /// EventStates.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateEventStatesList_Private_Void_ObservableList_1_Data_CoreUI1_EventState_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMaturePlantsList_Private_Void_ObservableList_1_Data_CoreUI1_MaturePlant_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTrapsList_Private_Void_ObservableList_1_Data_CoreUI1_Trap_0;

    /// <summary>
    /// Takes a list of Data_CoreUI1 ReleasableBuffItem entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateReleasableBuffs_Private_Void_ObservableList_1_Data_CoreUI1_ReleasableBuffItem_0;

    private static readonly nint NativeMethodInfoPtr_UpdateGuideList_Private_Void_ObservableList_1_Data_CoreUI1_GuideItem_0;

    /// <summary>
    /// Last of the list update handles. Its element type is Data_CoreUI1 NeighborRescueWishItem.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateNeighborRescueWishList_Private_Void_ObservableList_1_Data_CoreUI1_NeighborRescueWishItem_0;

    /// <summary>
    /// Public virtual method whose name encodes List_1, String, WebJsonTools and String in a row.
    /// The flat naming does not show where the return type ends and the parameters begin, so read
    /// the signature from the method itself before calling through this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

    /// <summary>
    /// Public virtual method with no parameters that returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

    /// <summary>
    /// Handle to the public parameterless constructor, named _ctor with a Void return, as
    /// constructors appear in this naming scheme.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
