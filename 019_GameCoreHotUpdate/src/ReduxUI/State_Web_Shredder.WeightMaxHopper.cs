/*
 * Exposes the shredder hopper's items and its maximum weight as observable state that subscribers
 * can watch.
 */
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Shredder : BaseReduxState
{
    public ReactiveProperty<float> WeightMax
    {
        get;
        set;
    } = new ReactiveProperty<float>(0f);

    /// <summary>
    /// Starts empty, and assigning a new list leaves anyone observing the old list unaware of later
    /// changes.
    /// </summary>
    public ObservableList<Data_Web_Shredder_Item> HopperItems
    {
        get;
        set;
    } = new ObservableList<Data_Web_Shredder_Item>();
}
