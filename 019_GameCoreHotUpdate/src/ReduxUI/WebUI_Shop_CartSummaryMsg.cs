using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using GameCore;
using MemoryPack;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Shop 购物车摘要消息（角落购物车叠加层用）
    /// </summary>
    public class WebUI_Shop_CartSummaryMsg : BaseWebUIMsg
    {
        /// <summary>
        /// 消息Key
        /// </summary>
        public static string MsgKey;

        /// <summary>
        /// 购物车商品总数
        /// </summary>
        public int cartItemCount { get; set; }

        /// <summary>
        /// 购物车商品总价
        /// </summary>
        public int cartTotalPrice { get; set; }

        /// <summary>
        /// 获取消息Key
        /// </summary>
        public override string GetMsgKey() => WebUI_Shop_CartSummaryMsg.MsgKey;
    }
}
