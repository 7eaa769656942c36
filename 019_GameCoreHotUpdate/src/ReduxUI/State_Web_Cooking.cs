/*
 * Holds the cooking screen's state as one object derived from BaseReduxState, with no logic of its
 * own: furniture ids, bag and workbench grid sizes and owners, fuel and hot pot values, item,
 * fuel, tab and recipe lists, recipe id sets, prediction strings and four string-taking callbacks.
 * ReactiveProperty and ObservableList members let subscribers react to single value or element
 * changes, while the plain properties and HashSets raise nothing when changed. The class is
 * partial, so other declarations can add to it.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

[SerializeStateProperties]
public partial class State_Web_Cooking : BaseReduxState
{
    /// <summary>
    /// CurrentFurnitureId is a long and CookFurnitureId an int, and these two are the only members
    /// marked without the true argument that every other serialized member here carries.
    /// </summary>
    [SerializeStateProperty]
    public long CurrentFurnitureId { get; set; }

    [SerializeStateProperty]
    public int CookFurnitureId { get; set; }

    /// <summary>
    /// Bag size is kept as current and maximum columns and rows in four separate reactive values;
    /// nothing in the class ties current to maximum, so any bound must be kept by whoever writes
    /// them.
    /// </summary>
    [SerializeStateProperty(true)]
    public ReactiveProperty<int> BagCols { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> BagRows { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> BagMaxCols { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> BagMaxRows { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> WorkbenchCols { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> WorkbenchRows { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<long> BagOwnerId { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<long> WorkbenchOwnerId { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> MaxFoodCount { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> MaxSeasoningCount { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> FuelSlotCount { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<float> FuelRate { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<string> WorkbenchName { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> PowerCost { get; set; }

    /// <summary>
    /// The four hot pot values are separate reactive properties, so a view can watch the mode flag,
    /// total, powered flag and preview independently.
    /// </summary>
    [SerializeStateProperty(true)]
    public ReactiveProperty<bool> HotPotMode { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<float> HotPotTotal { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<bool> HotPotPowered { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<float> HotPotPreview { get; set; }

    /// <summary>
    /// ObservableList reports adds, removes and replacements, but changing an item without
    /// replacing it in the list raises no list event.
    /// </summary>
    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_Item> BagItems { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_Item> WorkbenchItems { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_FuelItem> FuelItems { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_BagTab> BagTabs { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> CookTypeInProgress { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<bool> IsPaused { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> CurrentCookPowerCost { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> CurrentCookHeatRequired { get; set; }

    /// <summary>
    /// CookingLevel is a plain int, so setting it notifies no subscriber, unlike the reactive
    /// members around it.
    /// </summary>
    [SerializeStateProperty(true)]
    public int CookingLevel { get; set; }

    /// <summary>
    /// These recipe id sets are plain HashSets: adding an id already present changes nothing, and
    /// no edit to them is observable.
    /// </summary>
    [SerializeStateProperty(true)]
    public HashSet<int> UnlockedRecipeIds { get; set; }

    [SerializeStateProperty(true)]
    public HashSet<int> CraftUnlockedRecipeIds { get; set; }

    [SerializeStateProperty(true)]
    public HashSet<int> AllowedRecipeSet { get; set; }

    [SerializeStateProperty(true)]
    public float FuelSavingRatio { get; set; }

    [SerializeStateProperty(true)]
    public int TagTierFloorRank { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<bool> RecipeShow { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> RecipeUnlockedCount { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> RecipeTotalCount { get; set; }

    [SerializeStateProperty(true)]
    public ObservableList<Data_Web_Cooking_Recipe> RecipeList { get; set; }

    /// <summary>
    /// Prediction and product data travel as strings, so any structure inside them is for the
    /// reader to parse.
    /// </summary>
    [SerializeStateProperty(true)]
    public ReactiveProperty<string> PredictionText { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<int> PredictionLevel { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<string> PredictionListJson { get; set; }

    [SerializeStateProperty(true)]
    public ReactiveProperty<string> ProductsJson { get; set; }

    /// <summary>
    /// The four callbacks are private fields each taking a single string, with no accessor written
    /// for them here.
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
