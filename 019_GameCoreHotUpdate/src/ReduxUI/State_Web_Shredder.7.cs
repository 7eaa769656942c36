using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Shredder : BaseReduxState
    {
        // 销毁物品格子（我的购物车）：宽 × 高 格子
        public ReactiveProperty<int> CartCols { get; set; } = new(7); // 宽
        /// <summary>
        /// Defaults give a 7 × 6 cart grid, 42 cells, inside the 8 × 7 maximum of 56 cells; keep
        /// each size at or below its maximum.
        /// </summary>
        public ReactiveProperty<int> CartRows { get; set; } = new(6); // 高
        // 购物车格子最大值
        public ReactiveProperty<int> CartMaxCols { get; set; } = new(8); // 最大宽
        public ReactiveProperty<int> CartMaxRows { get; set; } = new(7); // 最大高
        /// <summary>
        /// Observable lists raise per-item change events, so edit them in place rather than
        /// replacing the whole list.
        /// </summary>
        public ObservableList<Data_Web_Shredder_Item> CartItems { get; set; } = new();
        public ObservableList<Data_Web_Shredder_Tab> CartTabs { get; set; } = new();
        /// <summary>
        /// Zero-based index into CartTabs, so it is valid only while CartTabs has more than that
        /// many entries.
        /// </summary>
        public ReactiveProperty<int> ActiveTab { get; set; } = new(0);
        /// <summary>
        /// The weight starts at zero against a default limit of 50.
        /// </summary>
        public ReactiveProperty<float> WeightCurrent { get; set; } = new(0);
        public ReactiveProperty<float> WeightMax { get; set; } = new(50);

        /// <summary>容器所有者 ID（来自服务器）</summary>
        public ReactiveProperty<long> HopperOwnerId { get; set; } = new(0);

        /// <summary>容器网格宽度（格数，来自服务器）</summary>
        public ReactiveProperty<int> HopperCols { get; set; } = new(790);

        /// <summary>容器网格高度（格数，来自服务器）</summary>
        public ReactiveProperty<int> HopperRows { get; set; } = new(300);

        /// <summary>容器物品列表（来自服务器）</summary>
        public ObservableList<Data_Web_Shredder_Item> HopperItems { get; set; } = new();

        /// <summary>容器内已用格数</summary>
        public ReactiveProperty<int> HopperUsed { get; set; } = new(0);

        /// <summary>容器总格数</summary>
        public ReactiveProperty<int> HopperTotal { get; set; } = new(0);

        /// <summary>玩具箱所有者 ID（来自服务器）</summary>
        public ReactiveProperty<long> TrayOwnerId { get; set; } = new(0);

        /// <summary>玩具箱网格宽度（格数，来自服务器）</summary>
        public ReactiveProperty<int> TrayCols { get; set; } = new(790);

        /// <summary>玩具箱网格高度（格数，来自服务器）</summary>
        public ReactiveProperty<int> TrayRows { get; set; } = new(300);

        /// <summary>玩具箱物品列表（来自服务器）</summary>
        public ObservableList<Data_Web_Shredder_Item> TrayItems { get; set; } = new();

        /// <summary>玩具箱内已用格数</summary>
        public ReactiveProperty<int> TrayUsed { get; set; } = new(0);

        /// <summary>玩具箱总格数</summary>
        public ReactiveProperty<int> TrayTotal { get; set; } = new(0);
    }
}
