namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 配方锁定原因（给 UI 显示气泡用）。
    /// </summary>
    public enum ProductionCraftLockReason
    {
        /// <summary>
        /// Zero means unlocked, so a default value shows no bubble.
        /// </summary>
        None,       // 未锁（正常可制）
        LevelGated, // 制作厨师等级不足
        NotLearned  // 制作厨师未掌握配方
    }
}
