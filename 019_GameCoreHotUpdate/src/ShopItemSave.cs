/*
 * Holds one shop entry's saved item ID, count and freshness decay, serialized through MemoryPack's
 * generated code for this partial class.
 */
using MemoryPack;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 商店商品存档
    /// </summary>
    [MemoryPackable]
    public partial class ShopItemSave
    {
        public int ItemConfigId { get; set; }   // 商品的物品ID
        public int ItemCount { get; set; }      // 数量
        public float FreshDecay { get; set; }   // 鲜度（记录衰减状态）
    }
}
