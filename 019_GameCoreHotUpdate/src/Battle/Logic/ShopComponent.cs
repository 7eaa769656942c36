/*
 * Holds a merchant's shop stock: OnSysShop replaces the stored list with the one the caller
 * supplies. A static set of item ids is shared by every shop.
 */
#region

using Il2CppSystem.Collections.Generic;

#endregion

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    ///     商店组件（Component 模式：挂到商人对象上）由系统统一生成货物
    /// </summary>
    public class ShopComponent : BaseComponent
    {
        /// <summary>
        /// Static, so every ShopComponent shares this one set; it starts empty.
        /// </summary>
        public static HashSet<int> MeltdownExemptItemIds = new();

        /// <summary>
        ///     当前生成货物时使用的 shop_config.id
        /// </summary>
        public int shopConfigId
        {
            get;
            // Outside code can read this id but not change it.
            private set;
        }

        /// <summary>
        /// 当前货仓
        /// </summary>
        private List<ShopItem> ShopCache
        {
            get;
            set;
        }

        /// <summary>
        /// 货仓名字
        /// </summary>
        private string shopConfigName
        {
            get;
            set;
        }

        public void OnSysShop(List<ShopItem> shopCache)
        {
            // Keeps the caller's list reference, not a copy, so the caller's later edits show
            // here; null is stored as is.
            ShopCache = shopCache;
        }
    }
}
