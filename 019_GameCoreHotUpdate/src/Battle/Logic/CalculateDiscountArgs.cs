using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Inputs for one discount calculation. Every field defaults to zero, so any value the caller
    /// leaves unset is read as zero. Discount is taken as supplied, and nothing here checks its
    /// range.
    /// </summary>
    public class CalculateDiscountArgs : BaseEntity
    {
        #region 核心ID

        /// <summary>
        /// 买家ID，不要用AccountId 和 Playerid 
        /// </summary>
        public long BuyerId { get; set; } = 0;
        
        /// <summary>
        /// 物品ID
        /// </summary>
        public long ItemId { get; set; } = 0;
        
        /// <summary>
        /// 物品配置ID
        /// </summary>
        public int ItemConfigId { get; set; } = 0;

        #endregion
        
        #region 折扣相关属性
        
        /// <summary>
        /// 折扣值，可由外部输入
        /// </summary>
        public float Discount { get; set; } = 0.0f;

        /// <summary>
        /// 新鲜度衰减值
        /// </summary>
        public float FreshDecay { get; set; } = 0.0f;

        #endregion
    }
}
