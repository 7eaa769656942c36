using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Shredder : BaseReduxState
{
    /// <summary>
    /// Every property is a settable reactive container. Bindings subscribe to the instance, so
    /// replacing it with a new ReactiveProperty or ObservableList leaves existing subscribers on
    /// the old one; assign Value or mutate the list instead.
    /// </summary>
    public ReactiveProperty<float> WeightMax
    {
        get;
        set;
    } = new ReactiveProperty<float>(0f);

    public ReactiveProperty<long> HopperOwnerId
    {
        get;
        set;
    } = new ReactiveProperty<long>(0L);

    public ReactiveProperty<int> HopperCols
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);

    public ReactiveProperty<int> HopperRows
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);

    /// <summary>
    /// Starts empty, never null, so bindings can subscribe before the first server update.
    /// </summary>
    public ObservableList<Data_Web_Shredder_Item> HopperItems
    {
        get;
        set;
    } = new ObservableList<Data_Web_Shredder_Item>();

    public ReactiveProperty<int> HopperUsed
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);

    /// <summary>
    /// Only the hopper keeps a total; the tray has used space but no matching capacity property.
    /// </summary>
    public ReactiveProperty<int> HopperTotal
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);

    public ReactiveProperty<long> TrayOwnerId
    {
        get;
        set;
    } = new ReactiveProperty<long>(0L);

    public ReactiveProperty<int> TrayCols
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);

    public ReactiveProperty<int> TrayRows
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);

    public ObservableList<Data_Web_Shredder_Item> TrayItems
    {
        get;
        set;
    } = new ObservableList<Data_Web_Shredder_Item>();

    public ReactiveProperty<int> TrayUsed
    {
        get;
        set;
    } = new ReactiveProperty<int>(0);
}
