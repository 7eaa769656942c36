/*
 * Holds the view state for a shop screen as a partial Redux state class: a plain tab index, a
 * cached item list, and R3 reactive properties that notify subscribers when a value changes. No
 * property has an initializer, so each reference is null until assigned.
 */
using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {

        // --- State ---
        public int CurTab { get; set; }
        /// <summary>
        /// CurTab is a plain int with no change notification, while this wrapper pushes each new
        /// tab value to its R3 subscribers.
        /// </summary>
        public ReactiveProperty<int> CurTabRP { get; set; }

        // --- Data Caches ---
        public List<Data_Item> ItemDataList { get; set; }

        // --- Shop Info ---
        public ReactiveProperty<string> ShopName { get; set; }
        /// <summary>
        /// A long, so ids beyond the int range fit.
        /// </summary>
        public ReactiveProperty<long> BuyerIdRP { get; set; }

        // --- Bag ---
        public ReactiveProperty<int> GridCols { get; set; }

        // --- Player Gold ---
        public ReactiveProperty<int> PlayerGold { get; set; }

        // --- Discount ---
        public ReactiveProperty<float> DiscountRate { get; set; }

        // --- Trunk ---
        public ReactiveProperty<bool> HasTrunkTab { get; set; }
    }
}
