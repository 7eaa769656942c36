using System;
using System.Collections.Generic;
using MemoryPack;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

[SerializeStateProperties]
[MemoryPackable]
public partial class State_Web_Cooking : BaseReduxState
{

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> FuelSlotCount { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<float> FuelRate { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<string> WorkbenchName { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> PowerCost { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<bool> HotPotMode { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<float> HotPotTotal { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<bool> HotPotPowered { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<float> HotPotPreview { get; set; }

    /// <summary>
    /// The list reports its own adds, removes, moves and replacements. Changing a member of an
    /// element already in the list is not reported as a list change.
    /// </summary>
    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_Item> BagItems { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_Item> WorkbenchItems { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_FuelItem> FuelItems { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_BagTab> BagTabs { get; set; }

    /// <summary>
    /// Each callback field is null until a handler is assigned. Any code invoking one must check
    /// for null first. The single string argument is the only data a button press carries.
    /// </summary>
    [SerializeStateProperty(true)]
    [AutoPropertyChanged]
    private Action<string> _Btn_Close;

    [SerializeStateProperty(true)]
    [AutoPropertyChanged]
    private Action<string> _Btn_ItemMove;

    [SerializeStateProperty(true)]
    [AutoPropertyChanged]
    private Action<string> _Btn_ItemClick;

    [SerializeStateProperty(true)]
    [AutoPropertyChanged]
    private Action<string> _Btn_ItemHover;
}
