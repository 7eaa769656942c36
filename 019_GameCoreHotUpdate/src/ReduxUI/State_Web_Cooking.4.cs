using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Cooking : BaseReduxState
{
    /// <summary>
    /// Serving capacity and morale, each paired with a preview value, so the screen can show the
    /// committed figure next to the projected one.
    /// </summary>
    public ReactiveProperty<float> HotPotServeCap { get; set; }
    public ReactiveProperty<float> HotPotMorale { get; set; }
    public ReactiveProperty<float> HotPotTastePreview { get; set; }
    public ReactiveProperty<float> HotPotMoralePreview { get; set; }

    public ReactiveProperty<float> BatteryPercent { get; set; }

    /// <summary>
    /// These lists raise change events per item, so views can react to adds and removes without
    /// rebuilding.
    /// </summary>
    public ObservableList<Data_Web_Cooking_Item> BagItems { get; set; }
    public ObservableList<Data_Web_Cooking_Item> WorkbenchItems { get; set; }
    public ObservableList<Data_Web_Cooking_FuelItem> FuelItems { get; set; }
    public ObservableList<Data_Web_Cooking_BagTab> BagTabs { get; set; }

    public ReactiveProperty<bool> BagIsFreezing { get; set; }
    public ReactiveProperty<bool> BagIsPowered { get; set; }
    public ReactiveProperty<bool> WorkbenchIsFreezing { get; set; }
}
