using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.SO;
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
    /// Each property is a reactive cell that the web UI can subscribe to, and MemoryPack serializes
    /// the whole state, so any change here affects what the interface shows and what gets saved.
    /// </summary>
    public ReactiveProperty<bool> GuideShow { get; set; }
    public ReactiveProperty<bool> ControlGuideShow { get; set; }
    /// <summary>
    /// Guide steps are held in an ObservableList so the UI sees each add or remove as it happens.
    /// </summary>
    public ObservableList<Data_CoreUI1_GuideItem> GuideList { get; set; }
    public ReactiveProperty<int> PlanGuideSeq { get; set; }
    
    public ReactiveProperty<bool> NeighborRescueShow { get; set; }
    public ReactiveProperty<int> NeighborRescueCurrent { get; set; }
    public ReactiveProperty<int> NeighborRescueMax { get; set; }
    public ReactiveProperty<int> NeighborRescueRemainingDays { get; set; }
    public ReactiveProperty<int> NeighborRescuePerDay { get; set; }
    public ReactiveProperty<int> NeighborRescueTier { get; set; }
    public ReactiveProperty<string> NeighborRescueTierName { get; set; }
    /// <summary>
    /// The wish list is an ObservableList so the panel updates when items are added or removed.
    /// </summary>
    public ObservableList<Data_CoreUI1_NeighborRescueWishItem> NeighborRescueWishList { get; set; }
}
