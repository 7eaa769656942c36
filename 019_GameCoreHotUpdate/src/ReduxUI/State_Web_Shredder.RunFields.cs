/*
 * Holds the shredder screen's run fields as one part of a partial state class. Each value is an R3
 * ReactiveProperty or an ObservableList, so subscribers are notified when it changes. This part
 * contains no logic; the fields are only declared and given starting values.
 */
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 虚拟电脑 → 碎纸机状态。
    /// </summary>
    public partial class State_Web_Shredder : BaseReduxState
    {
        /// <summary>
        /// Starts at 2, unlike most counters here, which start at 0.
        /// </summary>
        public ReactiveProperty<int> _TrayFree { get; set; } = new ReactiveProperty<int>(2);

        public ReactiveProperty<int> _RunState { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// Starts false, so the state reads as unpowered until something sets it.
        /// </summary>
        public ReactiveProperty<bool> _IsPowered { get; set; } = new ReactiveProperty<bool>(false);

        // ---- 头面板(上半区)驱动字段 ----
        public ReactiveProperty<long> _HeadItemId { get; set; } = new ReactiveProperty<long>(0);
        public ReactiveProperty<string> _HeadIcon { get; set; } = new ReactiveProperty<string>(string.Empty);
        public ReactiveProperty<string> _HeadName { get; set; } = new ReactiveProperty<string>(string.Empty);

        public ReactiveProperty<int> _HeadW { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<int> _HeadH { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<int> _HeadCells { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// ObservableList raises per-item add, remove and replace notifications, so a bound list
        /// view can update item by item.
        /// </summary>
        public ObservableList<Data_Web_Shredder_Yield> _Yields { get; set; } = new ObservableList<Data_Web_Shredder_Yield>();
        public ReactiveProperty<int> _YieldCells { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<int> _TimeCost { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<int> _PowerCost { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<int> _RemainSeconds { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<int> _TickRemainSeconds { get; set; } = new ReactiveProperty<int>(0);
        public ReactiveProperty<float> _TickProgress { get; set; } = new ReactiveProperty<float>(0);

        /// <summary>总耗时(秒)。</summary>
        public ReactiveProperty<int> _TotalSeconds { get; set; } = new ReactiveProperty<int>(0);

        public ReactiveProperty<float> _Progress { get; set; } = new ReactiveProperty<float>(0);

        /// <summary>
        /// Starts true, so starting reads as allowed until it is set false; _BlockReason starts at
        /// 0 beside it.
        /// </summary>
        public ReactiveProperty<bool> _CanStart { get; set; } = new ReactiveProperty<bool>(true);

        public ReactiveProperty<int> _BlockReason { get; set; } = new ReactiveProperty<int>();

        /// <summary>
        /// Starts empty and raises the same collection notifications as _Yields.
        /// </summary>
        public ObservableList<Data_Web_Shredder_QueueItem> _Queue { get; set; } = new ObservableList<Data_Web_Shredder_QueueItem>();
    }
}
