using System;
using R3;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using System.Collections.Generic;
using R3.Collections;
using Data;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        public Int64 NpcId { get; set; }
        
        public Int64 OwnerId { get; set; }
        
        public Int32 ShelfShopId { get; set; }
        
        public Int32 DemandCategory { get; set; }
        
        public Int32 HalfValueCategory { get; set; }
        
        public Single Boost { get; set; }
        
        public Single BoostMax { get; set; }
        
        public Single AppraisalBoost { get; set; }
        
        public Single DealLineBonus { get; set; }
        
        public Boolean IsBtWait { get; set; }
        
        public Int32 BagW { get; set; }
        
        public Int32 BagH { get; set; }
        
        public Int32 DroneW { get; set; }
        
        public Int32 DroneH { get; set; }
        
        public Boolean IsWhDonate { get; set; }
        
        public Int32 DonateTarget { get; set; }
        
        public Int32 DonateThreshold { get; set; }
        
        public Boolean IsSupply { get; set; }
        
        /// <summary>
        /// This is a plain string, unlike SupplyTargetsJson, so changing it notifies no subscriber.
        /// </summary>
        public String SupplyTargetsRaw { get; set; }
        
        public String RosterRaw { get; set; }
        
        public Single OpenHours { get; set; }
        
        /// <summary>
        /// Because this is a HashSet, a repeated id is stored only once.
        /// </summary>
        public System.Collections.Generic.HashSet<System.Int32> ActiveStoryIds { get; set; }
        
        /// <summary>
        /// This is a plain List, so adding or removing items raises no change notification, unlike
        /// the ReactiveProperty members.
        /// </summary>
        public System.Collections.Generic.List<Data.Item> ItemDataList { get; set; }
        
        public Int64 BagOwnerId { get; set; }
        
        public System.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.TradeContainerInfo> Containers { get; set; }
        
        public System.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.ViewModel_Web_TradeUI.BagTabEntry> BagTabs { get; set; }
        
        /// <summary>
        /// Reading a missing key through the indexer throws KeyNotFoundException, so use
        /// TryGetValue when a tab may have no entry.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<Data.Item>> TabItems { get; set; }
        
        public System.Collections.Generic.List<Data.Item> HoldItemList { get; set; }
        
        public String GiveJson { get; set; }
        
        public String PicksJson { get; set; }
        
        public String ShelfSnapshotJson { get; set; }
        
        /// <summary>
        /// Assigning a new ReactiveProperty here swaps the instance. Anything subscribed to the old
        /// one keeps listening to it and misses later values.
        /// </summary>
        public R3.ReactiveProperty<System.String> CpName { get; set; }
        
        public R3.ReactiveProperty<System.String> CpTag { get; set; }
        
        public R3.ReactiveProperty<System.String> Avatar { get; set; }
        
        public R3.ReactiveProperty<System.String> MoodLabel { get; set; }
        
        public R3.ReactiveProperty<System.String> BubbleText { get; set; }
        
        public R3.ReactiveProperty<System.String> BubbleClass { get; set; }
        
        public R3.ReactiveProperty<System.String> Mode { get; set; }
        
        public R3.ReactiveProperty<System.String> DemandLine { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagCols { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagRows { get; set; }
        
        public R3.ReactiveProperty<System.Single> BagWeight { get; set; }
        
        public R3.ReactiveProperty<System.Single> BagMaxWeight { get; set; }
        
        /// <summary>
        /// An R3 ReactiveProperty ignores a value equal to its current one, so setting the
        /// identical JSON string again raises no update.
        /// </summary>
        public R3.ReactiveProperty<System.String> BagItemsJson { get; set; }
        
        public R3.ReactiveProperty<System.String> BagTabsJson { get; set; }
        
        public R3.ReactiveProperty<System.String> BagOwnerKey { get; set; }
        
        public R3.ReactiveProperty<System.Boolean> BagIsContainer { get; set; }
        
        public R3.ReactiveProperty<System.Boolean> BagIsFridge { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagUsedCells { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagCapCells { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagMaxCols { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagMaxRows { get; set; }
        
        public R3.ReactiveProperty<System.Int32> DroneCols { get; set; }
        
        public R3.ReactiveProperty<System.Int32> DroneRows { get; set; }
        
        public R3.ReactiveProperty<System.Int32> DroneUsedCells { get; set; }
        
        public R3.ReactiveProperty<System.String> DroneItemsJson { get; set; }
        
        public R3.ReactiveProperty<System.String> DroneHint { get; set; }
        
        public R3.ReactiveProperty<System.String> RTitle { get; set; }
        
        public R3.ReactiveProperty<System.String> ShelfItemsJson { get; set; }
        
        public R3.ReactiveProperty<System.String> SupplyTargetsJson { get; set; }
        
        public R3.ReactiveProperty<System.String> RosterJson { get; set; }
        
        public R3.ReactiveProperty<System.String> FootNote { get; set; }
        
        public R3.ReactiveProperty<System.Boolean> FootNoteOk { get; set; }
        
        public R3.ReactiveProperty<System.Boolean> DealReady { get; set; }
        
        public R3.ReactiveProperty<System.Single> WillRatio { get; set; }
        
        public R3.ReactiveProperty<System.Boolean> CapacityOver { get; set; }
        
        public R3.ReactiveProperty<System.Single> BarPos { get; set; }
        
        public R3.ReactiveProperty<System.Single> DealLinePos { get; set; }
        
        public R3.ReactiveProperty<System.String> BarMode { get; set; }
        
        public R3.ReactiveProperty<System.String> Phase { get; set; }
        
        /// <summary>
        /// Each callback takes one string argument. It is null until assigned, so invoking one that
        /// was never set throws NullReferenceException.
        /// </summary>
        public System.Action<System.String> Btn_DragItem { get; set; }
        
        public System.Action<System.String> Btn_PickQty { get; set; }
        
        public System.Action<System.String> Btn_Deal { get; set; }
        
        public System.Action<System.String> Btn_Reset { get; set; }
        
        public System.Action<System.String> Btn_Close { get; set; }
        
        public System.Action<System.String> Btn_SelectTarget { get; set; }
        
        public System.Action<System.String> Btn_PickRoster { get; set; }
        
        public System.Action<System.String> Btn_ClickItem { get; set; }
        
        public System.Action<System.String> Btn_SwitchBag { get; set; }
        
        public System.Action<System.String> Btn_SortBag { get; set; }
        
        /// <summary>
        /// The constructor assigns nothing, so every ReactiveProperty, list, set, dictionary,
        /// string and callback starts null and every number starts at zero. Whoever builds this
        /// state must assign them before any view subscribes or reads.
        /// </summary>
        public State_Web_TradeUI() {
        }
    }
}
