/*
 * Declares part of a shop UI's state: the buyer, seller and trunk-owner ids, bag and trunk grid
 * sizes, cached item lists, two reactive values that observers can subscribe to, and button
 * handlers that each take one string.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using Object = System.Object;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {
        public long BuyerId { get; set; }
        public long SellerId { get; set; }
        public int ShopConfigId { get; set; }
        /// <summary>
        /// Auto-properties with no range check, so any int can be set as a grid size.
        /// </summary>
        public int BagCols { get; set; }
        public int BagRows { get; set; }
        public long TrunkOwnerId { get; set; }
        /// <summary>
        /// The trunk has its own column and row counts, so its grid can differ from the bag's.
        /// </summary>
        public int TrunkCols { get; set; }
        public int TrunkRows { get; set; }
        public List<Data_Item> TrunkItemDataList { get; set; }
        public List<Data_ShopItem> ShopCache { get; set; }
        /// <summary>
        /// R3 ReactiveProperty pushes each changed value to its subscribers.
        /// </summary>
        public ReactiveProperty<string> BagItemsJson { get; set; }
        public ReactiveProperty<int> CartTotalPrice { get; set; }
        /// <summary>
        /// Each handler takes a single string payload, whose content is set by whoever invokes it.
        /// </summary>
        public Action<string> Btn_ClickShopItem { get; set; }
        public Action<string> Btn_ClickBagItem { get; set; }
        public Action<string> Btn_BuyShopItem { get; set; }
        public Action<string> Btn_DragItem { get; set; }
        public Action<string> Btn_CancelBuy { get; set; }
        public Action<string> Btn_Checkout { get; set; }
        public Action<string> Btn_SwitchTab { get; set; }
        public Action<string> Btn_DismissTrunkGuide { get; set; }
    }
}
