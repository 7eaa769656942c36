/*
 * Holds part of the web shop UI state: reactive values for the trunk grid column count, the shop
 * items as a JSON string and the cart item count, plus string-argument action fields for clicks,
 * buying, dragging, cancelling, checkout, tab switching and closing.
 */
using System;
using ObservableCollections;
using UnityEngine;
using Cysharp.Threading.Tasks;
using R3;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {
        public ReactiveProperty<int> TrunkGridCols { get; set; }
        // 商城
        public ReactiveProperty<string> ShopItemsJson { get; set; }
        public ReactiveProperty<int> CartItemCount { get; set; }
        /// <summary>
        /// These action fields are null until a handler is assigned, so invoking one unset throws.
        /// </summary>
        public Action<string> _Btn_ClickShopItem;
        public Action<string> _Btn_ClickBagItem;
        public Action<string> _Btn_BuyShopItem;
        public Action<string> _Btn_DragItem;
        public Action<string> _Btn_CancelBuy;
        // 购物车结账
        public Action<string> _Btn_Checkout;
        // 背包/寄存箱/商城切换
        public Action<string> _Btn_SwitchTab;
        // 关闭提示弹窗
        public Action<string> _Btn_DismissTrunkGuide;
        // 关闭面板
        public Action<string> _Btn_Close;
    }
}
