namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 商店物品数据
    /// </summary>
    public class ShopItem
    {
        /// <summary>
        /// 物品配置ID
        /// </summary>
        public int ItemConfigId { get; set; }

        /// <summary>
        /// 物品数量
        /// </summary>
        public int ItemCount { get; set; }

        /// <summary>
        /// 商品新鲜度衰减系数
        /// </summary>
        public float FreshDecay { get; set; } = 1.0f;

        /// <summary>
        /// 商品折扣倍数
        /// </summary>
        public float Discount { get; set; } = 1.0f;
    }
}
