/*
 * Holds the trade screen's deal state as plain settable properties: a string callback that
 * confirms a deal, the shelf, demand and half-value ids, and the player's boost figures.
 */
using System;
using UnityEngine.EventSystems;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        /// <summary>
        /// Stays null until assigned, so invoke it with a null check.
        /// </summary>
        public Action<string> Btn_Deal { get; set; } //确认交易
        public int ShelfShopId { get; set; }   //要处理的货架类型，它对应的是1001这种配置表的唯一id
        public int DemandCategory { get; set; }   //本次交易需要处理的需求类型
        public int HalfValueCategory { get; set; }  //本次交易需要处理的半值参考类型
        public float Boost { get; set; }  //玩家当前的加成
        /// <summary>
        /// Nothing here keeps Boost within BoostMax.
        /// </summary>
        public float BoostMax { get; set; }  //玩家当前的最大加成
        public float AppraisalBoost { get; set; }  //玩家当前鉴定能力对明星价显示
        public float DealLineBonus { get; set; }  //玩家当前交易线
    }
}
