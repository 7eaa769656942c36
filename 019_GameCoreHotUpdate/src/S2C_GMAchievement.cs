namespace GameCore.HotUpdate
{
    /// <summary>
    /// S2C ÄÚ×é + ÏØÕ÷ Ö¸Áî°ü
    /// </summary>
    public class S2C_GmAchievementOps : BaseMsg
    {
        /// <summary>
        /// Op has no initializer, so it stays null unless the server sends it; handlers should
        /// expect null.
        /// </summary>
        public string Op { get; set; }
        public int Id { get; set; } = 0;
        public int PlayerSelectId { get; set; } = 0;
    }

    /// <summary>
    ////// S2C ÄÚ×é + ÏØÕ÷ Taboo A/B °ü
    /// </summary>
    public class S2C_GmAchievementTaboo : BaseMsg
    {
        /// <summary>
        /// Key and Op default to null when absent; Value defaults to false.
        /// </summary>
        public string Op { get; set; }
        public string Key { get; set; }
        public bool Value { get; set; }
    }
}
