/*
 * Defines the action that asks for the item detail popup to open, along with a static helper that
 * fills one in and publishes it through the ET event system on the current scene. Which fields
 * matter depends on TipsType: shop popups read the config ID, discount, hours and time scale,
 * while backpack popups read ShopConfigId.
 */
using System;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 打开物品详情弹窗 Action
    /// </summary>
    public class Ac_ItemDetailPopup_OpenUI : BaseReduxAction
    {
        /// <summary>物品唯一ID（背包/商店/临时 激活）</summary>
        public long ItemId { get; set; }
        /// <summary>所有者ID（家具实例ID / 食槽ID / 0=无）</summary>
        public long OwnerId { get; set; }
        /// <summary>物品配置ID（商店/临时 激活需要）</summary>
        public int ItemConfigId { get; set; }
        /// <summary>折扣率（商店 激活需要，如8折=0.8）</summary>
        public float Discount { get; set; }
        /// <summary>弹窗类型枚举值（Backpack/Shop/Temp）</summary>
        public TipsType TipsType { get; set; }
        /// <summary>商店营业时长（小时，商店激活需要）</summary>
        public int ShopShowHour { get; set; }
        /// <summary>时间倍速（商店激活需要）</summary>
        public float TimeScale { get; set; }
        /// <summary>处理商店配置ID（背包激活需要）</summary>
        public int ShopConfigId { get; set; }
        /// <summary>触发弹窗的家具ID</summary>
        public long SourceFurnitureId { get; set; }
        /// <summary>触发弹窗时的家具卡片屏幕空间矩形（归一化 0-1，为负表示未设置）</summary>
        public float SourceRectX { get; set; } = -1f;
        /// <summary>
        /// Y, width and height use the same normalized, -1-when-unset convention as X.
        /// </summary>
        public float SourceRectY { get; set; } = -1f;
        public float SourceRectW { get; set; } = -1f;
        public float SourceRectH { get; set; } = -1f;

        /// <summary>
        /// Every instance is tagged here, including those built by SendAction, because the object
        /// initializer there runs after this constructor and never sets Position or IsBubble.
        /// </summary>
        public Ac_ItemDetailPopup_OpenUI()
        {
            // Stores the action's enum value as an int.
            Position = (int)ActionNameEnum.Ac_ItemDetailPopup_OpenUI;
            IsBubble = true;
        }

        /// <summary>
        /// 静态便捷发送方法
        /// </summary>
        public static void SendAction(long itemId, long ownerId, int itemConfigId,
            float discount, TipsType tipsType, int shopShowHour = 24,
            float timeScale = 1f, int shopConfigId = 0,
            long sourceFurnitureId = 0, float sourceRectX = -1f, float sourceRectY = -1f,
            float sourceRectW = -1f, float sourceRectH = -1f)
        {
            // Publishes synchronously to whichever scene CurrentScene returns at call time.
            // Omitted optional arguments give a 24-hour shop, time scale 1, shop config 0, no
            // source furniture and an unset rect of -1 values.
            ET.EventSystem.Instance.Publish(
                GameCore.Runtime.Game.Scene.CurrentScene(),
                new Ac_ItemDetailPopup_OpenUI
                {
                    ItemId = itemId,
                    OwnerId = ownerId,
                    ItemConfigId = itemConfigId,
                    Discount = discount,
                    TipsType = tipsType,
                    ShopShowHour = shopShowHour,
                    TimeScale = timeScale,
                    ShopConfigId = shopConfigId,
                    SourceFurnitureId = sourceFurnitureId,
                    SourceRectX = sourceRectX,
                    SourceRectY = sourceRectY,
                    SourceRectW = sourceRectW,
                    SourceRectH = sourceRectH,
                });
        }
    }
}
