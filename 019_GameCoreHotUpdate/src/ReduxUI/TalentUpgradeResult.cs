namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 天赋升级结果
    /// </summary>
    public enum TalentUpgradeResult
    {
        /// <summary>
        /// None is 0 so a default result is neither success nor failure.
        /// </summary>
        None,
        /// <summary>
        /// 成功
        /// </summary>
        Success,

        /// <summary>
        /// 分值不足
        /// </summary>
        InsufficientPoints
    }
}
