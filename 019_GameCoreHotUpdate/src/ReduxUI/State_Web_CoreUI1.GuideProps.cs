/*
 * Adds guide state to the MemoryPack-serializable CoreUI1 Redux state: a reactive visibility flag
 * and an observable list of guide items.
 */
using Cysharp.Threading.Tasks;
using GameCore;
using MemoryPack;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

//直接使用R3！
//使用MemoryPack特性！但是里面的值类型必须用数据类来定义,代表动态list必须用ObservableList.observableList
[MemoryPackable]
public partial class State_Web_CoreUI1 : BaseReduxState
{
    /// <summary>
    /// Subscribers are notified when the visibility value changes.
    /// </summary>
    public ReactiveProperty<bool> GuideShow { get; set; }
    /// <summary>
    /// Observers can react to guide items being added or removed.
    /// </summary>
    public ObservableList<Data_CoreUI1_GuideItem> GuideList { get; set; }
}
