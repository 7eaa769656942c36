/*
 * Holds the UI state for the shredder screen in a partial class that derives from BaseReduxState.
 * Plain ids and a set of queued item ids come first, then observable values for the cart panel,
 * the hopper and tray, the predicted output and the start button. R3 ReactiveProperty members push
 * each new value to their subscribers, and ObservableList members raise events when items change,
 * so bound views redraw without polling. The plain long properties and the HashSet raise no such
 * notice. Button callbacks are stored as Action<string> delegates that outside code assigns.
 */
using System;
using System.Collections.Generic;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI 专用的碎纸板 Redux State。
    /// </summary>
    public partial class State_Web_Shredder : BaseReduxState
    {
        // 当前家具 ID
        public long CurrentFurnitureId { get; set; }

        // 玩家自己的 BagId
        public long PlayerBagOwnerId { get; set; }

        /// <summary>
        /// 手上正在使用的物品 ID（0 = 没有）。
        /// </summary>
        public long UsingItemId { get; set; }

        /// <summary>
        /// 已投入的物品 ID 集合。
        /// </summary>
        public HashSet<long> QueuedUseItemIds { get; set; } = new HashSet<long>();

        // --- 背包（左侧）---
        public ReactiveProperty<long> CartOwnerId { get; set; } = new ReactiveProperty<long>();
        /// <summary>
        /// Every observable member is created by its initializer, so it is never null unless a
        /// public setter replaces it. Replacing an instance leaves existing subscribers on the old
        /// one, so update .Value instead.
        /// </summary>
        public ReactiveProperty<int> CartCols { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<int> CartMaxCols { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<int> CartMaxRows { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// Change these lists in place. Assigning a new ObservableList would leave views subscribed
        /// to the discarded list.
        /// </summary>
        public ObservableList<Data_Web_Shredder_Item> CartItems { get; set; } = new ObservableList<Data_Web_Shredder_Item>();
        public ObservableList<Data_Web_Shredder_Tab> CartTabs { get; set; } = new ObservableList<Data_Web_Shredder_Tab>();
        /// <summary>
        /// Kept as a separate int. Nothing here ties it to the range of CartTabs.
        /// </summary>
        public ReactiveProperty<int> ActiveTab { get; set; } = new ReactiveProperty<int>();

        // --- 处理仓（中间）---
        public ReactiveProperty<long> HopperOwnerId { get; set; } = new ReactiveProperty<long>();
        public ReactiveProperty<int> HopperTotal { get; set; } = new ReactiveProperty<int>();
        public ObservableList<Data_Web_Shredder_Item> TrayItems { get; set; } = new ObservableList<Data_Web_Shredder_Item>();
        /// <summary>
        /// TrayTotal and TrayFree are independent values. Nothing here keeps TrayFree within
        /// TrayTotal.
        /// </summary>
        public ReactiveProperty<int> TrayTotal { get; set; } = new ReactiveProperty<int>();
        /// <summary>托盘可存放的空格数。</summary>
        public ReactiveProperty<int> TrayFree { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<bool> IsPowered { get; set; } = new ReactiveProperty<bool>();
        public ReactiveProperty<string> HeadIcon { get; set; } = new ReactiveProperty<string>();

        // 预测输出
        public ObservableList<Data_Web_Shredder_Yield> Yields { get; set; } = new ObservableList<Data_Web_Shredder_Yield>();
        public ReactiveProperty<int> YieldCells { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<int> PowerCost { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<int> RemainSeconds { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<int> TickRemainSeconds { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// TickProgress and Progress are floats set apart from the second counters beside them.
        /// Nothing here derives one from the other.
        /// </summary>
        public ReactiveProperty<float> TickProgress { get; set; } = new ReactiveProperty<float>();
        public ReactiveProperty<int> TotalSeconds { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<float> Progress { get; set; } = new ReactiveProperty<float>();

        // 开始按钮状态
        public ReactiveProperty<bool> CanStart { get; set; } = new ReactiveProperty<bool>();
        /// <summary>禁用原因编码。</summary>
        public ReactiveProperty<int> BlockReason { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// These are plain ints with no range check, so any value written here reaches the view
        /// unchanged.
        /// </summary>
        public ReactiveProperty<int> BatchCanDo { get; set; } = new ReactiveProperty<int>();
        public ReactiveProperty<int> QueueTotalCount { get; set; } = new ReactiveProperty<int>();

        // --- 按钮回调 ---
        private Action<string> _Btn_Close;
        /// <summary>
        /// These are backing fields for the delegate properties below. They start null until
        /// something assigns them.
        /// </summary>
        private Action<string> _Btn_Start;
        private Action<string> _Btn_TakeAll;
        private Action<string> _Btn_Sort;
        private Action<string> _Btn_QuickLoad;
        private Action<string> _Btn_TabSwitch;
        private Action<string> _Btn_ItemMove;
        private Action<string> _Btn_ItemClick;

        /// <summary>
        /// Each property reads or writes its field directly with no null check. Invoking an
        /// unassigned callback throws a NullReferenceException, so it must be set before the view
        /// calls it, or called with ?.Invoke.
        /// </summary>
        public Action<string> Btn_Close { get => _Btn_Close; set => _Btn_Close = value; }
        public Action<string> Btn_Start { get => _Btn_Start; set => _Btn_Start = value; }
        public Action<string> Btn_TakeAll { get => _Btn_TakeAll; set => _Btn_TakeAll = value; }
        public Action<string> Btn_Sort { get => _Btn_Sort; set => _Btn_Sort = value; }
        public Action<string> Btn_TabSwitch { get => _Btn_TabSwitch; set => _Btn_TabSwitch = value; }
        /// <summary>Item Cell 拖拽移动。</summary>
        public Action<string> Btn_ItemMove { get => _Btn_ItemMove; set => _Btn_ItemMove = value; }
        /// <summary>Cart/Hopper 格子点击。</summary>
        public Action<string> Btn_ItemClick { get => _Btn_ItemClick; set => _Btn_ItemClick = value; }
    }
}
