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
    public partial class State_Web_ShopUI : BaseReduxState
    {

        // --- Player Gold ---
        public ReactiveProperty<int> PlayerGold { get; set; }

        // --- Discount ---
        public ReactiveProperty<float> DiscountRate { get; set; }

        // --- Trunk ---
        public ReactiveProperty<bool> HasTrunkTab { get; set; }
    }
}
