/*
 * Holds IntPtr handles that Il2CppInterop can pass to the IL2CPP runtime to reach the native side
 * of a plant-panel Redux state deriving from BaseReduxState. There is one handle per stored field,
 * one per property getter and one per property setter, plus one for the parameterless constructor.
 * Every handle is static readonly, so it can only be assigned during type initialization and is
 * then shared by all instances. The field block and the accessor block list properties in the same
 * order, so a property's field, getter and setter can be found by its name in each block.
 */
using MemoryPack;
using R3;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PlantPanel : BaseReduxState
    {
        /// <summary>
        /// Field handles start here. A handle of this kind identifies one instance field in the
        /// native class layout, from which Il2CppInterop works out where that field sits inside an
        /// object. IsBtWait through PlantYieldBonus are plain scalar fields: their accessor handles
        /// further down use Boolean, Int64, Int32 or Single, so they store a value directly rather
        /// than a reactive wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;

        /// <summary>
        /// FurnitureInstanceId is the only 64-bit member, going by its Int64 getter and setter
        /// handles. Values passed through it must stay long, because narrowing to int would cut off
        /// the high bits of large ids.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FurniturePlantConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EnvAreaId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeatherLight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeatherCold_k__BackingField;

        /// <summary>
        /// FertilizerEffectRatio, PlantGrowthTimeExtend and PlantYieldBonus go through Single
        /// accessors. Code that feeds them has to work in float precision rather than double or
        /// int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FertilizerEffectRatio_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlantYieldBonus_k__BackingField;

        /// <summary>
        /// From FacilityName on, the accessor handles deal in R3 ReactiveProperty objects rather
        /// than raw values. Each of these fields therefore holds a reference to a wrapper that
        /// notifies its subscribers when its Value changes. Subscriptions are attached to that
        /// particular wrapper object, so replacing the whole wrapper through a setter leaves
        /// earlier subscribers listening to the old one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FacilityName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FacilityIcon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Capacity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActualLight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ColdStress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GrowthFaster_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FacilityDesc_k__BackingField;

        /// <summary>
        /// RoomBaseLight through CommitHeatBonus keep each light and heat contribution as its own
        /// reactive entry rather than a single total. Light entries mix Single and Int32 types, for
        /// example RoomBaseLight is float while ElectricLightBonus is int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RoomBaseLight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FacilityLightBonus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeatherColdBase_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RoomBaseHeat_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FacilityHeatBonus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElectricLightBonus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElectricHeatBonus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CommitLightBonus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CommitHeatBonus_k__BackingField;

        /// <summary>
        /// WeatherName and AreaName are string wrappers, while WeatherLightValue, WeatherId and
        /// AreaIdValue are Int32 wrappers. The numeric identifiers and their display text are held
        /// separately and must be updated together to stay consistent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WeatherName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AreaName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeatherLightValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeatherId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AreaIdValue_k__BackingField;

        /// <summary>
        /// NeedPower and IsPowerOn are separate Boolean wrappers, so whether power is required and
        /// whether it is present can change independently.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NeedPower_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsPowerOn_k__BackingField;

        /// <summary>
        /// Seeds and Ferts hold ObservableList collections from the ObservableCollections package.
        /// Adding, removing or replacing entries in the list raises collection events on that same
        /// list object, unlike assigning a new list through the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Seeds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Ferts_k__BackingField;

        /// <summary>
        /// SelectedSeedIndex and SelectedFertIndex are Int32 wrappers that hold positions into
        /// Seeds and Ferts. A reader has to check an index against the list's current Count before
        /// using it, because the lists can shrink after a selection is made.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SelectedSeedIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SelectedFertIndex_k__BackingField;

        /// <summary>
        /// RequiredSeedCount, HasEnoughSeed, IsLightOk, IsTempOk, ExpectedGrowthSeconds and
        /// CanStartPlant each get their own wrapper. Whatever computes them has to write each one,
        /// since none of these handles links one value to another.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RequiredSeedCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasEnoughSeed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLightOk_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsTempOk_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExpectedGrowthSeconds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CanStartPlant_k__BackingField;

        /// <summary>
        /// WarningText, LightStatusText and TempStatusText are string wrappers that are separate
        /// from the boolean checks above, so a text and its matching flag can differ if only one is
        /// written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WarningText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LightStatusText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TempStatusText_k__BackingField;

        /// <summary>
        /// The four button entries have no backing-field suffix, unlike the fields above. Their
        /// accessor handles deal in Action&lt;string&gt; delegates, so each field holds a callback
        /// that takes one string argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectSeed;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectFert;

        private static readonly IntPtr NativeFieldInfoPtr__Btn_StartPlant;

        /// <summary>
        /// Method handles start here and come in getter then setter pairs, in the same property
        /// order as the field handles, with one pair for every field handle. Calling through a
        /// getter or setter handle runs the native accessor, rather than reading or writing raw
        /// memory through a field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureInstanceId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FurniturePlantConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FurniturePlantConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnvAreaId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnvAreaId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherCold_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FertilizerEffectRatio_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FertilizerEffectRatio_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantGrowthTimeExtend_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlantGrowthTimeExtend_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantYieldBonus_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlantYieldBonus_Public_set_Void_Single_0;

        /// <summary>
        /// FacilityName's getter hands back the ReactiveProperty&lt;string&gt; object itself.
        /// Reading the text means going through that object's Value, and changing it there keeps
        /// existing subscribers attached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FacilityName_Public_get_ReactiveProperty_1_String_0;

        /// <summary>
        /// This setter swaps in a whole ReactiveProperty&lt;string&gt;. Any subscription made on
        /// the previous object keeps listening to that old object afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_FacilityName_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FacilityIcon_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FacilityIcon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActualLight_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActualLight_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColdStress_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ColdStress_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GrowthFaster_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GrowthFaster_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FacilityDesc_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FacilityDesc_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomBaseLight_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomBaseLight_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FacilityLightBonus_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FacilityLightBonus_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherColdBase_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherColdBase_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomBaseHeat_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomBaseHeat_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FacilityHeatBonus_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FacilityHeatBonus_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricLightBonus_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricLightBonus_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElectricHeatBonus_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElectricHeatBonus_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CommitLightBonus_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CommitLightBonus_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CommitHeatBonus_Public_get_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CommitHeatBonus_Public_set_Void_ReactiveProperty_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherName_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherName_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaName_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaName_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherLightValue_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherLightValue_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherId_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherId_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaIdValue_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreaIdValue_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NeedPower_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NeedPower_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPowerOn_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPowerOn_Public_set_Void_ReactiveProperty_1_Boolean_0;

        /// <summary>
        /// The Seeds accessors work with an ObservableList whose element type is the panel's Seed
        /// data type. Ferts below does the same with the Fert data type, and each list's element
        /// type is fixed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Seeds_Public_get_ObservableList_1_Data_Web_PlantPanel_Seed_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Seeds_Public_set_Void_ObservableList_1_Data_Web_PlantPanel_Seed_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Ferts_Public_get_ObservableList_1_Data_Web_PlantPanel_Fert_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Ferts_Public_set_Void_ObservableList_1_Data_Web_PlantPanel_Fert_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSeedIndex_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedSeedIndex_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedFertIndex_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedFertIndex_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredSeedCount_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RequiredSeedCount_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasEnoughSeed_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasEnoughSeed_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLightOk_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLightOk_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTempOk_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsTempOk_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedGrowthSeconds_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExpectedGrowthSeconds_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanStartPlant_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanStartPlant_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WarningText_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WarningText_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LightStatusText_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LightStatusText_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TempStatusText_Public_get_ReactiveProperty_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TempStatusText_Public_set_Void_ReactiveProperty_1_String_0;

        /// <summary>
        /// The Btn_Close accessors get and set an Action&lt;string&gt;. Setting it replaces the
        /// previous delegate rather than adding a second handler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectSeed_Public_get_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectSeed_Public_set_Void_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectFert_Public_get_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectFert_Public_set_Void_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Btn_StartPlant_Public_get_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Btn_StartPlant_Public_set_Void_Action_1_String_0;

        /// <summary>
        /// Handle for the public parameterless constructor, which returns void. Creating a native
        /// instance of this state goes through this handle, after which the accessor handles above
        /// work on that object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
