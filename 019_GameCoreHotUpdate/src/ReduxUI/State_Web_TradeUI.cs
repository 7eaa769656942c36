/*
 * Holds the trade screen's state as a Redux-style state object derived from BaseReduxState. Plain
 * auto-properties hold values that raise no change notification. The R3 ReactiveProperty members
 * can be subscribed to, so observers see each new Value. Several reactive members hold strings
 * whose names mark them as JSON, so consumers receive serialized text rather than object graphs.
 */
using System;
using R3;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using System.Collections.Generic;
using R3.Collections;


namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        
        /// <summary>
        /// Setting a plain property like this one notifies no one, so a view that listens only to
        /// the reactive members will not see the change on its own.
        /// </summary>
        public Int64 OwnerId { get; set; }
        
        public Boolean IsBtWait { get; set; }
        
        public Int32 BagH { get; set; }
        
        public Int32 DroneW { get; set; }
        
        public Int32 DroneH { get; set; }
        
        public Boolean IsWhDonate { get; set; }
        
        public Int32 DonateTarget { get; set; }
        
        public Int32 DonateThreshold { get; set; }
        
        public Boolean IsSupply { get; set; }
        
        public Single OpenHours { get; set; }
        
        /// <summary>
        /// Collection properties start null like every other reference member. As a HashSet,
        /// ActiveStoryIds keeps a single copy of each id, and adding a duplicate returns false.
        /// </summary>
        public System.Collections.Generic.HashSet<System.Int32> ActiveStoryIds { get; set; }
        
        public System.Collections.Generic.List<Data_Item> ItemDataList { get; set; }
        
        public Int64 BagOwnerId { get; set; }
        
        public System.Collections.Generic.List<GameCore.HotUpdate.TradeContainerInfo> Containers { get; set; }
        
        public System.Collections.Generic.List<State_Web_TradeUI.BagTabEntry> BagTabs { get; set; }
        
        /// <summary>
        /// Indexing TabItems with a key that is absent throws KeyNotFoundException, while
        /// TryGetValue reports the miss instead.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<Data_Item>> TabItems { get; set; }
        
        public System.Collections.Generic.List<Data_Item> HoldItemList { get; set; }
        
        /// <summary>
        /// Each ReactiveProperty member starts null, so it must be given an instance before its
        /// Value is read or it is subscribed to. Replacing the instance through the setter leaves
        /// existing subscribers attached to the old one.
        /// </summary>
        public R3.ReactiveProperty<System.String> CpTag { get; set; }
        
        public R3.ReactiveProperty<System.String> Avatar { get; set; }
        
        public R3.ReactiveProperty<System.String> MoodLabel { get; set; }
        
        public R3.ReactiveProperty<System.String> BubbleClass { get; set; }
        
        public R3.ReactiveProperty<System.String> Mode { get; set; }
        
        public R3.ReactiveProperty<System.String> DemandLine { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagCols { get; set; }
        
        public R3.ReactiveProperty<System.Int32> BagRows { get; set; }
        
        public R3.ReactiveProperty<System.Single> BagWeight { get; set; }
        
        public R3.ReactiveProperty<System.Single> BagMaxWeight { get; set; }
        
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
        
        /// <summary>
        /// This string-taking callback is null until assigned, so invoking it directly would throw,
        /// while a null-conditional Invoke skips the call.
        /// </summary>
        public System.Action<System.String> Btn_DragItem { get; set; }
        
        /// <summary>
        /// The empty constructor leaves every property at its default: false, zero or null.
        /// </summary>
        public State_Web_TradeUI() {
        }
    }
}
