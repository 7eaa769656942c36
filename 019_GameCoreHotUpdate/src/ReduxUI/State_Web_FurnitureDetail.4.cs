using GameCore.HotUpdate.MemoryPack.Formatters;
using MemoryPack;
using R3;
using System.Buffers;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_FurnitureDetail : BaseReduxState
{
    /// <summary>
    /// Each property is a separate ReactiveProperty, so subscribers see each field change on its
    /// own. A reader that needs several values in step must combine them, because setting one never
    /// notifies the others.
    /// </summary>
    public unsafe ReactiveProperty<int> CapacityH {get;set;}
    public unsafe ReactiveProperty<int> WeightMax {get;set;}
    public unsafe ReactiveProperty<float> BatteryCapacity {get;set;}
    public unsafe ReactiveProperty<string> CookType {get;set;}
    public unsafe ReactiveProperty<int> MaxIngredient {get;set;}
    public unsafe ReactiveProperty<int> MaxSeasoning {get;set;}
    public unsafe ReactiveProperty<int> FuelSlotCount {get;set;}
    public unsafe ReactiveProperty<float> FuelConsume {get;set;}
    public unsafe ReactiveProperty<int> PowerConsume {get;set;}
    public unsafe ReactiveProperty<float> CookSpeed {get;set;}
    public unsafe ReactiveProperty<int> QualityBonus {get;set;}
    public unsafe ReactiveProperty<string> GenType {get;set;}

}// class-end
