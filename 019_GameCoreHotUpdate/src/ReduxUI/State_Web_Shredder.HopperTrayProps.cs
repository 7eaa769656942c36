/*
 * Holds the shredder's hopper and tray grid sizes, used-cell counts, tray owner ID, cart rows and
 * current weight as R3 ReactiveProperty values, so subscribers are notified when one changes. Each
 * holds its constructor default until it is assigned.
 */
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Shredder : BaseReduxState
    {
        /// <summary>
        /// Starts at 6, so anything reading Value before an update sees 6 rows.
        /// </summary>
        public ReactiveProperty<int> CartRows { get; set; } = new(6); // 高
        /// <summary>
        /// Starts at zero; assigning an equal value again raises no notification.
        /// </summary>
        public ReactiveProperty<float> WeightCurrent { get; set; } = new(0);

        /// <summary>容器网格宽度（格数，来自服务器）</summary>
        public ReactiveProperty<int> HopperCols { get; set; } = new(790);

        /// <summary>容器网格高度（格数，来自服务器）</summary>
        public ReactiveProperty<int> HopperRows { get; set; } = new(300);

        /// <summary>容器内已用格数</summary>
        public ReactiveProperty<int> HopperUsed { get; set; } = new(0);

        /// <summary>玩具箱所有者 ID（来自服务器）</summary>
        public ReactiveProperty<long> TrayOwnerId { get; set; } = new(0);

        /// <summary>玩具箱网格宽度（格数，来自服务器）</summary>
        public ReactiveProperty<int> TrayCols { get; set; } = new(790);

        /// <summary>玩具箱网格高度（格数，来自服务器）</summary>
        public ReactiveProperty<int> TrayRows { get; set; } = new(300);

        /// <summary>玩具箱内已用格数</summary>
        public ReactiveProperty<int> TrayUsed { get; set; } = new(0);
    }
}
