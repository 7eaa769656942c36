using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Screen state for the shop web view: plain properties hold setup values and caches,
    /// ReactiveProperty members carry values the page binds to, and the Action&lt;string&gt;
    /// members are invoked from page buttons.
    /// </summary>
    public class State_Web_ShopUI : BaseReduxState
    {
        // --- Identity ---
        public long BuyerId { get; set; }
        public long SellerId { get; set; }
        public int ShopConfigId { get; set; }
        public int BagCols { get; set; }
        public int BagRows { get; set; }
        public long TrunkOwnerId { get; set; }
        public int TrunkCols { get; set; }
        public int TrunkRows { get; set; }

        // --- State ---
        public int CurTab { get; set; }
        /// <summary>
        /// Reactive counterpart of CurTab; the two are separate properties, so setting one leaves
        /// the other unchanged.
        /// </summary>
        public ReactiveProperty<int> CurTabRP { get; set; }

        // --- Data Caches ---
        public List<Data_Item> ItemDataList { get; set; }
        public List<Data_Item> TrunkItemDataList { get; set; }
        public List<Data_ShopItem> ShopCache { get; set; }

        // --- Shop Info ---
        public ReactiveProperty<string> ShopName { get; set; }
        /// <summary>
        /// Reactive copy of BuyerId for bindings; assigning BuyerId leaves this value as it was.
        /// </summary>
        public ReactiveProperty<long> BuyerIdRP { get; set; }

        // --- Bag ---
        public ReactiveProperty<int> GridCols { get; set; }
        public ReactiveProperty<int> GridRows { get; set; }
        public ReactiveProperty<float> CurrentWeight { get; set; }
        public ReactiveProperty<float> MaxWeight { get; set; }

        // --- Player Gold ---
        public ReactiveProperty<int> PlayerGold { get; set; }

        // --- Discount ---
        public ReactiveProperty<float> DiscountRate { get; set; }

        // --- Trunk ---
        public ReactiveProperty<bool> HasTrunkTab { get; set; }
        public ReactiveProperty<int> TrunkGridCols { get; set; }
        public ReactiveProperty<int> TrunkGridRows { get; set; }
        public ReactiveProperty<bool> ShowTrunkGuide { get; set; }
        public ReactiveProperty<bool> TrunkGuideUpgrade { get; set; }

        // --- JS Bridge ---
        public ReactiveProperty<string> BagItemsJson { get; set; }
        public ReactiveProperty<string> TrunkItemsJson { get; set; }
        public ReactiveProperty<string> ShopItemsJson { get; set; }
        public ReactiveProperty<int> CartItemCount { get; set; }
        public ReactiveProperty<int> CartTotalPrice { get; set; }

        // --- JS Callbacks ---
        public Action<string> Btn_ClickShopItem { get; set; }
        public Action<string> Btn_ClickBagItem { get; set; }
        public Action<string> Btn_BuyShopItem { get; set; }
        public Action<string> Btn_DragItem { get; set; }
        public Action<string> Btn_CancelBuy { get; set; }
        public Action<string> Btn_Checkout { get; set; }
        public Action<string> Btn_SwitchTab { get; set; }
        public Action<string> Btn_DismissTrunkGuide { get; set; }
        public Action<string> Btn_Close { get; set; }
    }
}
