using System;
using System.Collections.Generic;
using GameCore.HotUpdate.DataModel;
using GameCore.HotUpdate.Infos;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Trade screen state. Plain properties raise no change notice, so the view only sees them when
    /// it reads them. The ReactiveProperty members push each new value to their subscribers.
    /// Nothing here sets defaults, so every reference member is null until the owner assigns it.
    /// </summary>
    public class State_Web_TradeUI : BaseReduxState
    {
        /// <summary>
        /// Each handler takes one string argument and stays null until a callback is assigned.
        /// Invoke it with ?. or a null check.
        /// </summary>
        private Action<string> _Btn_DragItem;

        private Action<string> _Btn_PickQty;

        private Action<string> _Btn_Deal;

        private Action<string> _Btn_Reset;

        private Action<string> _Btn_Close;

        private Action<string> _Btn_SelectTarget;

        private Action<string> _Btn_PickRoster;

        private Action<string> _Btn_ClickItem;

        private Action<string> _Btn_SwitchBag;

        private Action<string> _Btn_SortBag;

        public long NpcId { get; set; }

        public long OwnerId { get; set; }

        public int ShelfShopId { get; set; }

        public int DemandCategory { get; set; }

        public int HalfValueCategory { get; set; }

        public float Boost { get; set; }

        public float BoostMax { get; set; }

        public float AppraisalBoost { get; set; }

        public float DealLineBonus { get; set; }

        public bool IsBtWait { get; set; }

        /// <summary>
        /// BagW and BagH are separate from the reactive BagCols and BagRows, and nothing in this
        /// class keeps them equal. The same goes for DroneW/DroneH and DroneCols/DroneRows.
        /// </summary>
        public int BagW { get; set; }

        public int BagH { get; set; }

        public int DroneW { get; set; }

        public int DroneH { get; set; }

        public bool IsWhDonate { get; set; }

        public int DonateTarget { get; set; }

        public int DonateThreshold { get; set; }

        public bool IsSupply { get; set; }

        /// <summary>
        /// The raw text and SupplyTargetsJson are separate values. Update both when the targets
        /// change, or the screen shows stale data.
        /// </summary>
        public string SupplyTargetsRaw { get; set; }

        /// <summary>
        /// Like SupplyTargetsRaw, this is not kept in step with RosterJson by this class.
        /// </summary>
        public string RosterRaw { get; set; }

        public float OpenHours { get; set; }

        /// <summary>
        /// Null until assigned, so check before calling Contains.
        /// </summary>
        public HashSet<int> ActiveStoryIds { get; set; }

        public List<Data_Item> ItemDataList { get; set; }

        public long BagOwnerId { get; set; }

        public List<TradeContainerInfo> Containers { get; set; }

        public List<BagTabEntry> BagTabs { get; set; }

        /// <summary>
        /// Null until assigned, and the lookup uses long keys. Use TryGetValue, because the indexer
        /// throws on a missing key.
        /// </summary>
        public Dictionary<long, List<Data_Item>> TabItems { get; set; }

        public List<Data_Item> HoldItemList { get; set; }

        public string GiveJson { get; set; }

        public string PicksJson { get; set; }

        public string ShelfSnapshotJson { get; set; }

        /// <summary>
        /// Replacing a ReactiveProperty instance through its setter leaves existing subscribers on
        /// the old instance. To push a change, set Value instead of swapping the object.
        /// </summary>
        public ReactiveProperty<string> CpName { get; set; }

        public ReactiveProperty<string> CpTag { get; set; }

        public ReactiveProperty<string> Avatar { get; set; }

        public ReactiveProperty<string> MoodLabel { get; set; }

        public ReactiveProperty<string> BubbleText { get; set; }

        public ReactiveProperty<string> BubbleClass { get; set; }

        public ReactiveProperty<string> Mode { get; set; }

        public ReactiveProperty<string> DemandLine { get; set; }

        public ReactiveProperty<int> BagCols { get; set; }

        public ReactiveProperty<int> BagRows { get; set; }

        public ReactiveProperty<float> BagWeight { get; set; }

        public ReactiveProperty<float> BagMaxWeight { get; set; }

        public ReactiveProperty<string> BagItemsJson { get; set; }

        public ReactiveProperty<string> BagTabsJson { get; set; }

        public ReactiveProperty<string> BagOwnerKey { get; set; }

        public ReactiveProperty<bool> BagIsContainer { get; set; }

        public ReactiveProperty<bool> BagIsFridge { get; set; }

        public ReactiveProperty<int> BagUsedCells { get; set; }

        public ReactiveProperty<int> BagCapCells { get; set; }

        public ReactiveProperty<int> BagMaxCols { get; set; }

        public ReactiveProperty<int> BagMaxRows { get; set; }

        public ReactiveProperty<int> DroneCols { get; set; }

        public ReactiveProperty<int> DroneRows { get; set; }

        public ReactiveProperty<int> DroneUsedCells { get; set; }

        public ReactiveProperty<string> DroneItemsJson { get; set; }

        public ReactiveProperty<string> DroneHint { get; set; }

        public ReactiveProperty<string> RTitle { get; set; }

        public ReactiveProperty<string> ShelfItemsJson { get; set; }

        public ReactiveProperty<string> SupplyTargetsJson { get; set; }

        public ReactiveProperty<string> RosterJson { get; set; }

        public ReactiveProperty<string> FootNote { get; set; }

        public ReactiveProperty<bool> FootNoteOk { get; set; }

        public ReactiveProperty<bool> DealReady { get; set; }

        /// <summary>
        /// These floats carry no clamp or range check here, so any value the owner sets is passed
        /// on unchanged.
        /// </summary>
        public ReactiveProperty<float> WillRatio { get; set; }

        public ReactiveProperty<bool> CapacityOver { get; set; }

        public ReactiveProperty<float> BarPos { get; set; }

        public ReactiveProperty<float> DealLinePos { get; set; }

        public ReactiveProperty<string> BarMode { get; set; }

        public ReactiveProperty<string> Phase { get; set; }

        public Action<string> Btn_DragItem { get => _Btn_DragItem; set => _Btn_DragItem = value; }

        public Action<string> Btn_PickQty { get => _Btn_PickQty; set => _Btn_PickQty = value; }

        public Action<string> Btn_Deal { get => _Btn_Deal; set => _Btn_Deal = value; }

        public Action<string> Btn_Reset { get => _Btn_Reset; set => _Btn_Reset = value; }

        public Action<string> Btn_Close { get => _Btn_Close; set => _Btn_Close = value; }

        public Action<string> Btn_SelectTarget { get => _Btn_SelectTarget; set => _Btn_SelectTarget = value; }

        public Action<string> Btn_PickRoster { get => _Btn_PickRoster; set => _Btn_PickRoster = value; }

        public Action<string> Btn_ClickItem { get => _Btn_ClickItem; set => _Btn_ClickItem = value; }

        public Action<string> Btn_SwitchBag { get => _Btn_SwitchBag; set => _Btn_SwitchBag = value; }

        public Action<string> Btn_SortBag { get => _Btn_SortBag; set => _Btn_SortBag = value; }
    }
}
