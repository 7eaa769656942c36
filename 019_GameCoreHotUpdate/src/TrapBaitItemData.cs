namespace GameCore.HotUpdate
{
    /// <summary>
    /// Display data for one trap bait item; plain settable properties, so nothing checks that the
    /// count, rate or JSON stay consistent.
    /// </summary>
    public class TrapBaitItemData
    {
        /// <summary>
        /// 物品库存Id
        /// </summary>
        public long ItemInstanceId { get; set; }
        
        /// <summary>
        /// 道具配置表 ID
        /// </summary>
        public int ItemConfigId { get; set; }
        
        /// <summary>
        /// 当前库存
        /// </summary>
        public int OwnedCount { get; set; }
        
        /// <summary>
        /// 食饵针对目标怪物的最终参与计算的捕获概率
        /// </summary>
        public float CaptureRateWithBait { get; set; }
        /// <summary>
        /// Defaults to empty rather than null.
        /// </summary>
        public string EffectDes { get; set; } = "";
        /// <summary>
        /// 食饵针对木目标怪物最终总出现概率
        /// </summary>
        public string PreyRatesWithBaitJson { get; set; } = "";
    }
}
