/*
 * Holds the view state for a rat cage screen. Plain properties carry ids for the current
 * furniture, the bag owner and the item in use, plus a set of queued item ids. R3 reactive
 * properties and observable lists carry the bag grid, the food slot, the mice and the power
 * figures. Subscribers see a change only when a reactive property's Value is set or a list is
 * edited; the plain properties and the HashSet raise no notifications. Eight button callbacks are
 * stored as settable delegates.
 */
using System;
using System.Collections.Generic;
using R3;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_RatCage : BaseReduxState
    {
        /// <summary>
        /// Backing fields for the button callbacks. Each one is null until something assigns it, so
        /// calling one directly with no handler set throws a NullReferenceException; callers need a
        /// null-conditional Invoke. The meaning of the string argument is decided by the code that
        /// assigns and invokes them.
        /// </summary>
        private Action<string> _Btn_Close;
        private Action<string> _Btn_FoodMove;
        private Action<string> _Btn_MouseAdd;
        private Action<string> _Btn_MouseReturn;
        private Action<string> _Btn_MouseAddAll;
        private Action<string> _Btn_FoodAddAll;
        private Action<string> _Btn_SwitchBag;
        private Action<string> _Btn_ItemClick;

        /// <summary>当前家具实例 id</summary>
        public long CurrentFurnitureId { get; set; }
        /// <summary>当前电器家具 id</summary>
        public int ElectricalFurnitureId { get; set; }
        /// <summary>背包物品所归属的玩家 id</summary>
        public long PlayerBagOwnerId { get; set; }
        /// <summary>正在使用的物品 id</summary>
        public long UsingItemId { get; set; }
        /// <summary>待使用物品 id 集合</summary>
        public HashSet<long> QueuedUseItemIds { get; set; }
        /// <summary>背包列数</summary>
        public ReactiveProperty<int> BagCols { get; set; }
        /// <summary>背包行数</summary>
        public ReactiveProperty<int> BagRows { get; set; }
        /// <summary>背包拥有者 id</summary>
        public ReactiveProperty<long> BagOwnerId { get; set; }
        /// <summary>背包物品列表</summary>
        public ObservableList<Data_Web_RatCage_Item> BagItems { get; set; }
        /// <summary>背包选项卡</summary>
        public ObservableList<Data_Web_RatCage_BagTab> BagTabs { get; set; }
        /// <summary>冻结状态</summary>
        public ReactiveProperty<bool> BagIsFreezing { get; set; }
        /// <summary>供电状态</summary>
        public ReactiveProperty<bool> BagIsPowered { get; set; }
        /// <summary>食料槽列数</summary>
        public ReactiveProperty<int> FoodCols { get; set; }
        /// <summary>食料槽行数</summary>
        public ReactiveProperty<int> FoodRows { get; set; }
        /// <summary>食料槽拥有者 id</summary>
        public ReactiveProperty<long> FoodOwnerId { get; set; }
        /// <summary>食料槽食物列表</summary>
        public ObservableList<Data_Web_RatCage_Item> FoodItems { get; set; }
        /// <summary>鼠笼鼠位数上限</summary>
        public ReactiveProperty<int> MouseSlotCount { get; set; }
        /// <summary>消耗进度</summary>
        public ReactiveProperty<float> ConsumeHeadPct { get; set; }
        /// <summary>发电机名</summary>
        public ReactiveProperty<string> GeneratorName { get; set; }
        /// <summary>鼠列表</summary>
        public ObservableList<Data_Web_RatCage_Mouse> Mice { get; set; }
        /// <summary>总发电量</summary>
        public ReactiveProperty<float> GenTotal { get; set; }
        /// <summary>单鼠功率</summary>
        public ReactiveProperty<float> PerMousePower { get; set; }
        /// <summary>存活数</summary>
        public ReactiveProperty<int> AliveCount { get; set; }
        /// <summary>饲料池剩余</summary>
        public ReactiveProperty<float> FoodPool { get; set; }
        /// <summary>可续天数</summary>
        public ReactiveProperty<float> AvailDays { get; set; }
        /// <summary>停机原因</summary>
        public ReactiveProperty<int> StopReason { get; set; }
        /// <summary>
        /// Each property reads and writes its backing field with no extra logic. Setting one with =
        /// replaces any earlier handler. Using += on the property reads the delegate, combines it
        /// with the new one and writes the result back, so several handlers run in the order they
        /// were added.
        /// </summary>
        public Action<string> Btn_Close { get => _Btn_Close; set => _Btn_Close = value; }
        public Action<string> Btn_FoodMove { get => _Btn_FoodMove; set => _Btn_FoodMove = value; }
        public Action<string> Btn_MouseAdd { get => _Btn_MouseAdd; set => _Btn_MouseAdd = value; }
        public Action<string> Btn_MouseReturn { get => _Btn_MouseReturn; set => _Btn_MouseReturn = value; }
        public Action<string> Btn_MouseAddAll { get => _Btn_MouseAddAll; set => _Btn_MouseAddAll = value; }
        public Action<string> Btn_FoodAddAll { get => _Btn_FoodAddAll; set => _Btn_FoodAddAll = value; }
        public Action<string> Btn_SwitchBag { get => _Btn_SwitchBag; set => _Btn_SwitchBag = value; }
        /// <summary>
        /// Removing a handler with -= only takes effect when a delegate with the same method and
        /// target was added before; otherwise the stored delegate is left as it was.
        /// </summary>
        public Action<string> Btn_ItemClick { get => _Btn_ItemClick; set => _Btn_ItemClick = value; }
    }
}
