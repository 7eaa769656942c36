namespace GameCore.HotUpdate
{
    /// <summary>
    /// SettingOut is 0, the default for an unset value.
    /// </summary>
    public enum TriggerResult
    {
        /// <summary>
        /// 回家自动交付
        /// </summary>
        SettingOut,
        /// <summary>
        /// 赴约自动衔接下一章
        /// </summary>
        NextChapter
    }
}
