/*
 * Holds the plant panel's facility state as one partial piece of the panel state: plain values, R3
 * reactive values that notify subscribers on change, an observable seed list, and three button
 * callbacks taking a string.
 */
using ObservableCollections;
using R3;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PlantPanel : BaseReduxState
{
    /// <summary>
    /// Plain auto-properties raise no change notification when set.
    /// </summary>
    public bool IsBtWait { get; set; }
    public float FertilizerEffectRatio { get; set; }
    public float PlantGrowthTimeExtend { get; set; }
    public float PlantYieldBonus { get; set; }
    /// <summary>
    /// Replacing a whole ReactiveProperty through its setter leaves existing subscribers attached
    /// to the old instance.
    /// </summary>
    public ReactiveProperty<string> FacilityIcon { get; set; }
    public ReactiveProperty<int> Capacity { get; set; }
    public ReactiveProperty<float> ActualLight { get; set; }
    public ReactiveProperty<int> ColdStress { get; set; }
    public ReactiveProperty<float> GrowthFaster { get; set; }
    public ReactiveProperty<string> FacilityDesc { get; set; }
    public ObservableList<Data_Web_PlantPanel_Seed> Seeds { get; set; }

    private Action<string> _Btn_SelectSeed;
    private Action<string> _Btn_SelectFert;
    private Action<string> _Btn_StartPlant;

    /// <summary>
    /// Assigning replaces any earlier handler; += combines handlers.
    /// </summary>
    public Action<string> Btn_SelectSeed { get => _Btn_SelectSeed; set => _Btn_SelectSeed = value; }
    public Action<string> Btn_SelectFert { get => _Btn_SelectFert; set => _Btn_SelectFert = value; }
    public Action<string> Btn_StartPlant { get => _Btn_StartPlant; set => _Btn_StartPlant = value; }
}
