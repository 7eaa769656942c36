/*
 * Looks up, one time only, the native IL2CPP handles that connect this managed class to the class
 * of the same name in HotUpdate.dll. The static constructor first finds the native class by
 * assembly, namespace and type name, stores that handle in Il2CppClassPointerStore, and asks the
 * runtime to initialize that class. Every later lookup passes the stored handle as its first
 * argument. Field handles are fetched by the exact native name of each message property's backing
 * field, and method handles by metadata token. All results go into static fields, so every
 * instance shares one set of handles.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ObservableCollections;
using R3;
using UnityEngine;
using Array = System.Array;
using Convert = System.Convert;
using Delegate = System.Delegate;
using IEnumerator = System.Collections.IEnumerator;
using IEnumerable = System.Collections.IEnumerable;
using IDisposable = System.IDisposable;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1 : WebUIVm
    {
        /// <summary>
        /// A C# static constructor runs at most once, before the first instance is created or any
        /// static member is accessed. That guarantees every handle below is assigned before other
        /// code in this class can read it. If anything in here throws, the type stays unusable:
        /// later accesses raise TypeInitializationException and the constructor is not run again.
        /// So a failing lookup here is fatal to the whole class, not just to one member.
        /// </summary>
        static WebUI_CoreUI1()
        {
            // Every following line reads NativeClassPtr, so this assignment must come first.
            // Moving any field or method lookup above it would run that lookup against a class
            // handle that has not been set. The three strings must match the assembly file,
            // namespace and type name exactly as the IL2CPP runtime knows them. Renaming the type
            // or namespace on either side breaks this lookup, and every lookup after it then works
            // from that failed result.
            Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1");
            // Runs the native class's own type initialization now, before any of its fields or
            // methods are resolved here. This way the native side's static setup has already
            // happened by the time this class starts working with the handles. It depends on the
            // class handle stored by the line above, which is why it cannot move earlier.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr);
            // Field handles are found by exact native field name. These are the backing fields of
            // auto-properties, so each name has the angle-bracket form with a k__BackingField
            // suffix. Passing the plain property name, such as _TimeMsg alone, would not match.
            // This line leaves out the WebUI_CoreUI1 prefix that the following lines use; inside
            // the class both forms name the same static field.
            NativeFieldInfoPtr___TimeMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_TimeMsg>k__BackingField");
            // There is one field handle per message property, and the lines are in the same order
            // as the getter and setter pairs further down. A message property added on the native
            // side gets no field handle until a line with its exact backing-field name is added
            // here. It also needs a matching getter and setter pair below.
            WebUI_CoreUI1.NativeFieldInfoPtr___GameCountMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_GameCountMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___AttrMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_AttrMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___BuffTipMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_BuffTipMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___ActionMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_ActionMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___BtnActiveMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_BtnActiveMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___PoorAppetiteMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_PoorAppetiteMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___WishMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_WishMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___EventTipsMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_EventTipsMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___EventChildMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_EventChildMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___EventStateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_EventStateMsg>k__BackingField");
            // Each field lookup depends only on the shared class handle and its own name string.
            // None of them reads another's result, so these lines can be reordered among
            // themselves without any change in what is stored.
            WebUI_CoreUI1.NativeFieldInfoPtr___PlantMatureMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_PlantMatureMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___TrapMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_TrapMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___SearchMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_SearchMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___ReleasableBuffMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_ReleasableBuffMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___GuideMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_GuideMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___PlanGuideMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_PlanGuideMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___ExploreMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_ExploreMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___TimeScaleMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_TimeScaleMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___ClockSyncMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_ClockSyncMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___ToolsetTimeScaleMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_ToolsetTimeScaleMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___PowerDataMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_PowerDataMsg>k__BackingField");
            // The name string must match the native field's spelling and letter case exactly. For
            // example, the handle assigned here comes from the string
            // <_PowerFacilitiesMsg>k__BackingField, not from PowerFacilitiesMsg or
            // _PowerFacilitiesMsg.
            WebUI_CoreUI1.NativeFieldInfoPtr___PowerFacilitiesMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_PowerFacilitiesMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___WeatherMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_WeatherMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___FloorSwitcherMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_FloorSwitcherMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___NeighborRescueMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_NeighborRescueMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___AffinityHeartsMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_AffinityHeartsMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___WarehouseRescueMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_WarehouseRescueMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___RecommendMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_RecommendMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___TemperatureMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_TemperatureMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___TowerWaveMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_TowerWaveMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___UnlockToastMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_UnlockToastMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___SystemUnlockMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_SystemUnlockMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___EndlessHudMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_EndlessHudMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___CrisisForecastMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_CrisisForecastMsg>k__BackingField");
            WebUI_CoreUI1.NativeFieldInfoPtr___EndlessBannerMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_EndlessBannerMsg>k__BackingField");
            // This is the last field lookup. By this point all 38 message backing fields, from
            // _TimeMsg to _ItemFlyMsg, have had their handles requested. The method lookups that
            // follow also read only the class handle, not any field handle.
            WebUI_CoreUI1.NativeFieldInfoPtr___ItemFlyMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<_ItemFlyMsg>k__BackingField");
            // Method handles are found by metadata token instead of by name. Each token must
            // therefore match the method metadata of the HotUpdate.dll that is actually loaded at
            // run time, not just a method's name. The first four lookups cover the Url, UIKey,
            // ZIndex and ClickThrough getters. Their tokens run 100696033 to 100696036, and the
            // tokens keep rising by one on every following line.
            WebUI_CoreUI1.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696033);
            WebUI_CoreUI1.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696034);
            // Each token differs from the line above by exactly one. The ZIndex getter here is
            // 100696035, between UIKey at 100696034 and ClickThrough at 100696036. Editing one
            // token without checking its neighbours can give two handles the same method, or leave
            // a gap where a method gets no handle.
            WebUI_CoreUI1.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696035);
            WebUI_CoreUI1.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696036);
            // From here on, each message property takes two consecutive tokens, getter first, then
            // setter. For example, the _TimeMsg getter is 100696037 and its setter is 100696038.
            // The run ends with the _ItemFlyMsg pair at 100696111 and 100696112. That is 38 pairs,
            // or 76 handles, in the same order as the field lookups above.
            WebUI_CoreUI1.NativeMethodInfoPtr_get__TimeMsg_Public_get_WebUI_CoreUI1_TimeMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696037);
            // Setter for the same property as the getter on the line above; its token is the
            // getter's token plus one. Both handles are looked up against the same class handle,
            // so a getter and setter can only come from the class found at the start of this
            // constructor.
            WebUI_CoreUI1.NativeMethodInfoPtr_set__TimeMsg_Public_set_Void_WebUI_CoreUI1_TimeMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696038);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__GameCountMsg_Public_get_WebUI_CoreUI1_GameCountMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696039);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__GameCountMsg_Public_set_Void_WebUI_CoreUI1_GameCountMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696040);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_CoreUI1_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696041);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_CoreUI1_LocalizationMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696042);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__AttrMsg_Public_get_WebUI_CoreUI1_AttrMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696043);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__AttrMsg_Public_set_Void_WebUI_CoreUI1_AttrMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696044);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__BuffTipMsg_Public_get_WebUI_CoreUI1_BuffTipMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696045);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__BuffTipMsg_Public_set_Void_WebUI_CoreUI1_BuffTipMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696046);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__ActionMsg_Public_get_WebUI_CoreUI1_ActionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696047);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__ActionMsg_Public_set_Void_WebUI_CoreUI1_ActionMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696048);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__BtnActiveMsg_Public_get_WebUI_CoreUI1_BtnActiveMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696049);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__BtnActiveMsg_Public_set_Void_WebUI_CoreUI1_BtnActiveMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696050);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__PoorAppetiteMsg_Public_get_WebUI_CoreUI1_PoorAppetiteMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696051);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__PoorAppetiteMsg_Public_set_Void_WebUI_CoreUI1_PoorAppetiteMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696052);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__WishMsg_Public_get_WebUI_CoreUI1_WishMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696053);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__WishMsg_Public_set_Void_WebUI_CoreUI1_WishMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696054);
            // The pairing pattern holds here too: the _EventTipsMsg getter and setter take
            // 100696055 and 100696056. The _EventChildMsg and _EventStateMsg pairs follow directly
            // at 100696057 to 100696060.
            WebUI_CoreUI1.NativeMethodInfoPtr_get__EventTipsMsg_Public_get_WebUI_CoreUI1_EventTipsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696055);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__EventTipsMsg_Public_set_Void_WebUI_CoreUI1_EventTipsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696056);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__EventChildMsg_Public_get_WebUI_CoreUI1_EventChildMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696057);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__EventChildMsg_Public_set_Void_WebUI_CoreUI1_EventChildMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696058);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__EventStateMsg_Public_get_WebUI_CoreUI1_EventStateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696059);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__EventStateMsg_Public_set_Void_WebUI_CoreUI1_EventStateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696060);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__PlantMatureMsg_Public_get_WebUI_CoreUI1_PlantMatureMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696061);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__PlantMatureMsg_Public_set_Void_WebUI_CoreUI1_PlantMatureMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696062);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__TrapMsg_Public_get_WebUI_CoreUI1_TrapMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696063);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__TrapMsg_Public_set_Void_WebUI_CoreUI1_TrapMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696064);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__SearchMsg_Public_get_WebUI_CoreUI1_SearchMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696065);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__SearchMsg_Public_set_Void_WebUI_CoreUI1_SearchMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696066);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__ReleasableBuffMsg_Public_get_WebUI_CoreUI1_ReleasableBuffMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696067);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__ReleasableBuffMsg_Public_set_Void_WebUI_CoreUI1_ReleasableBuffMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696068);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__GuideMsg_Public_get_WebUI_CoreUI1_GuideMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696069);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__GuideMsg_Public_set_Void_WebUI_CoreUI1_GuideMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696070);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__PlanGuideMsg_Public_get_WebUI_CoreUI1_PlanGuideMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696071);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__PlanGuideMsg_Public_set_Void_WebUI_CoreUI1_PlanGuideMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696072);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__ExploreMsg_Public_get_WebUI_CoreUI1_ExploreMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696073);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__ExploreMsg_Public_set_Void_WebUI_CoreUI1_ExploreMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696074);
            // The three time-related pairs for _TimeScaleMsg, _ClockSyncMsg and
            // _ToolsetTimeScaleMsg are adjacent, at tokens 100696075 through 100696080, exactly as
            // their fields are adjacent in the field block above.
            WebUI_CoreUI1.NativeMethodInfoPtr_get__TimeScaleMsg_Public_get_WebUI_CoreUI1_TimeScaleMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696075);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__TimeScaleMsg_Public_set_Void_WebUI_CoreUI1_TimeScaleMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696076);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__ClockSyncMsg_Public_get_WebUI_CoreUI1_ClockSyncMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696077);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__ClockSyncMsg_Public_set_Void_WebUI_CoreUI1_ClockSyncMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696078);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__ToolsetTimeScaleMsg_Public_get_WebUI_CoreUI1_ToolsetTimeScaleMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696079);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__ToolsetTimeScaleMsg_Public_set_Void_WebUI_CoreUI1_ToolsetTimeScaleMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696080);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__PowerDataMsg_Public_get_WebUI_CoreUI1_PowerDataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696081);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__PowerDataMsg_Public_set_Void_WebUI_CoreUI1_PowerDataMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696082);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__PowerFacilitiesMsg_Public_get_WebUI_CoreUI1_PowerFacilitiesMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696083);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__PowerFacilitiesMsg_Public_set_Void_WebUI_CoreUI1_PowerFacilitiesMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696084);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__WeatherMsg_Public_get_WebUI_CoreUI1_WeatherMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696085);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__WeatherMsg_Public_set_Void_WebUI_CoreUI1_WeatherMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696086);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__FloorSwitcherMsg_Public_get_WebUI_CoreUI1_FloorSwitcherMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696087);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__FloorSwitcherMsg_Public_set_Void_WebUI_CoreUI1_FloorSwitcherMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696088);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__NeighborRescueMsg_Public_get_WebUI_CoreUI1_NeighborRescueMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696089);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__NeighborRescueMsg_Public_set_Void_WebUI_CoreUI1_NeighborRescueMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696090);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__AffinityHeartsMsg_Public_get_WebUI_CoreUI1_AffinityHeartsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696091);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__AffinityHeartsMsg_Public_set_Void_WebUI_CoreUI1_AffinityHeartsMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696092);
            // Like every pair in this block, this one is independent of the others. Its getter
            // token 100696093 and setter token 100696094 determine which native methods these two
            // handles refer to, and nothing else in the constructor checks that they match
            // _WarehouseRescueMsg.
            WebUI_CoreUI1.NativeMethodInfoPtr_get__WarehouseRescueMsg_Public_get_WebUI_CoreUI1_WarehouseRescueMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696093);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__WarehouseRescueMsg_Public_set_Void_WebUI_CoreUI1_WarehouseRescueMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696094);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__RecommendMsg_Public_get_WebUI_CoreUI1_RecommendMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696095);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__RecommendMsg_Public_set_Void_WebUI_CoreUI1_RecommendMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696096);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__TemperatureMsg_Public_get_WebUI_CoreUI1_TemperatureMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696097);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__TemperatureMsg_Public_set_Void_WebUI_CoreUI1_TemperatureMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696098);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__TowerWaveMsg_Public_get_WebUI_CoreUI1_TowerWaveMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696099);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__TowerWaveMsg_Public_set_Void_WebUI_CoreUI1_TowerWaveMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696100);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__UnlockToastMsg_Public_get_WebUI_CoreUI1_UnlockToastMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696101);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__UnlockToastMsg_Public_set_Void_WebUI_CoreUI1_UnlockToastMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696102);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__SystemUnlockMsg_Public_get_WebUI_CoreUI1_SystemUnlockMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696103);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__SystemUnlockMsg_Public_set_Void_WebUI_CoreUI1_SystemUnlockMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696104);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__EndlessHudMsg_Public_get_WebUI_CoreUI1_EndlessHudMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696105);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__EndlessHudMsg_Public_set_Void_WebUI_CoreUI1_EndlessHudMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696106);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__CrisisForecastMsg_Public_get_WebUI_CoreUI1_CrisisForecastMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696107);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__CrisisForecastMsg_Public_set_Void_WebUI_CoreUI1_CrisisForecastMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696108);
            WebUI_CoreUI1.NativeMethodInfoPtr_get__EndlessBannerMsg_Public_get_WebUI_CoreUI1_EndlessBannerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696109);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__EndlessBannerMsg_Public_set_Void_WebUI_CoreUI1_EndlessBannerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696110);
            // This is the last property pair, _ItemFlyMsg at 100696111 and 100696112. The lines
            // after it resolve the class's other methods, and the token sequence carries straight
            // on from here.
            WebUI_CoreUI1.NativeMethodInfoPtr_get__ItemFlyMsg_Public_get_WebUI_CoreUI1_ItemFlyMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696111);
            WebUI_CoreUI1.NativeMethodInfoPtr_set__ItemFlyMsg_Public_set_Void_WebUI_CoreUI1_ItemFlyMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696112);
            // After the property accessors come InitLocalText and then a private static method
            // taking and returning a string. Lookup by token does not depend on whether a method
            // is public, private, static or virtual, so all of them are resolved the same way
            // against the class handle.
            WebUI_CoreUI1.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696113);
            WebUI_CoreUI1.NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696114);
            // OnBindView's handle is resolved at token 100696115, like the others. This
            // constructor only stores it and does not call it, so nothing here needs a state or a
            // DisposableBuilder to exist yet.
            WebUI_CoreUI1.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696115);
            // Lines from here through 100696125 resolve ten private Update methods, tokens
            // 100696116 to 100696125. Each one takes an ObservableList of its own Data_CoreUI1
            // item type, from attribute items to neighbor-rescue wish items. Their relative order
            // here has no effect, because each lookup stands alone.
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateAttrList_Private_Void_ObservableList_1_Data_CoreUI1_AttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696116);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdatePoorAppetiteSlots_Private_Void_ObservableList_1_Data_CoreUI1_PoorAppetiteSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696117);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateEventTipsList_Private_Void_ObservableList_1_Data_CoreUI1_EventTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696118);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateEventChildList_Private_Void_ObservableList_1_Data_CoreUI1_EventChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696119);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateEventStatesList_Private_Void_ObservableList_1_Data_CoreUI1_EventState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696120);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateMaturePlantsList_Private_Void_ObservableList_1_Data_CoreUI1_MaturePlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696121);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateTrapsList_Private_Void_ObservableList_1_Data_CoreUI1_Trap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696122);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateReleasableBuffs_Private_Void_ObservableList_1_Data_CoreUI1_ReleasableBuffItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696123);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateGuideList_Private_Void_ObservableList_1_Data_CoreUI1_GuideItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696124);
            WebUI_CoreUI1.NativeMethodInfoPtr_UpdateNeighborRescueWishList_Private_Void_ObservableList_1_Data_CoreUI1_NeighborRescueWishItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696125);
            // GetMsg takes a WebJsonTools and a string and returns a list of strings. Its handle,
            // at token 100696126, is stored with the others and is not used anywhere in this
            // constructor.
            WebUI_CoreUI1.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696126);
            // CallShowAction takes token 100696127, one less than the constructor's handle below,
            // which keeps the run of tokens unbroken.
            WebUI_CoreUI1.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696127);
            // The native instance constructor's handle, at 100696128, is last. That makes 96
            // method handles from 100696033 through 100696128, one for each method lookup line,
            // with no gaps in the token run. Resolving it here only stores the handle; this static
            // constructor creates no instance of the class.
            WebUI_CoreUI1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, 100696128);
        }
    }
}
