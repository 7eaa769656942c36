using GameCore.ReduxUI;
using ObservableCollections;
using R3;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PlantPanel : BaseReduxState
{
    /// <summary>
    /// These plain properties raise no change notification, so views bound to the reactive members
    /// below do not refresh when only these change.
    /// </summary>
    public bool IsBtWait { get; set; }
    public long FurnitureInstanceId { get; set; }
    public int FurniturePlantConfigId { get; set; }
    public int EnvAreaId { get; set; }
    public int WeatherLight { get; set; }
    public int WeatherCold { get; set; }
    public float FertilizerEffectRatio { get; set; }
    public float PlantGrowthTimeExtend { get; set; }
    public float PlantYieldBonus { get; set; }
    /// <summary>
    /// Write through Value rather than assigning a new ReactiveProperty: a new instance leaves
    /// earlier subscribers on the old one, and they stop seeing updates.
    /// </summary>
    public ReactiveProperty<string> FacilityName { get; set; }
    public ReactiveProperty<string> FacilityIcon { get; set; }
    public ReactiveProperty<int> Capacity { get; set; }
    public ReactiveProperty<float> ActualLight { get; set; }
    public ReactiveProperty<int> ColdStress { get; set; }
    public ReactiveProperty<float> GrowthFaster { get; set; }
    public ReactiveProperty<string> FacilityDesc { get; set; }
    public ReactiveProperty<float> RoomBaseLight { get; set; }
    public ReactiveProperty<float> FacilityLightBonus { get; set; }
    public ReactiveProperty<int> WeatherColdBase { get; set; }
    public ReactiveProperty<int> RoomBaseHeat { get; set; }
    public ReactiveProperty<int> FacilityHeatBonus { get; set; }
    public ReactiveProperty<int> ElectricLightBonus { get; set; }
    public ReactiveProperty<int> ElectricHeatBonus { get; set; }
    public ReactiveProperty<float> CommitLightBonus { get; set; }
    public ReactiveProperty<float> CommitHeatBonus { get; set; }
    public ReactiveProperty<string> WeatherName { get; set; }
    public ReactiveProperty<string> AreaName { get; set; }
    public ReactiveProperty<int> WeatherLightValue { get; set; }
    public ReactiveProperty<int> WeatherId { get; set; }
    public ReactiveProperty<int> AreaIdValue { get; set; }
    public ReactiveProperty<bool> NeedPower { get; set; }
    public ReactiveProperty<bool> IsPowerOn { get; set; }
    /// <summary>
    /// Change these lists in place; assigning a new list cuts off observers of the old collection
    /// in the same way.
    /// </summary>
    public ObservableList<Data_Web_PlantPanel.Seed> Seeds { get; set; }
    public ObservableList<Data_Web_PlantPanel.Fert> Ferts { get; set; }
    public ReactiveProperty<int> SelectedSeedIndex { get; set; }
    public ReactiveProperty<int> SelectedFertIndex { get; set; }
    public ReactiveProperty<int> RequiredSeedCount { get; set; }
    public ReactiveProperty<bool> HasEnoughSeed { get; set; }
    public ReactiveProperty<bool> IsLightOk { get; set; }
    public ReactiveProperty<bool> IsTempOk { get; set; }
    public ReactiveProperty<int> ExpectedGrowthSeconds { get; set; }
    public ReactiveProperty<bool> CanStartPlant { get; set; }
    public ReactiveProperty<string> WarningText { get; set; }
    public ReactiveProperty<string> LightStatusText { get; set; }
    public ReactiveProperty<string> TempStatusText { get; set; }

    /// <summary>
    /// The properties below add no logic over these fields. Any of them may hold null, so invoke
    /// them with a null check.
    /// </summary>
    private Action<string> _Btn_Close;
    private Action<string> _Btn_SelectSeed;
    private Action<string> _Btn_SelectFert;
    private Action<string> _Btn_StartPlant;

    public Action<string> Btn_Close { get => _Btn_Close; set => _Btn_Close = value; }
    public Action<string> Btn_SelectSeed { get => _Btn_SelectSeed; set => _Btn_SelectSeed = value; }
    public Action<string> Btn_SelectFert { get => _Btn_SelectFert; set => _Btn_SelectFert = value; }
    public Action<string> Btn_StartPlant { get => _Btn_StartPlant; set => _Btn_StartPlant = value; }
}
