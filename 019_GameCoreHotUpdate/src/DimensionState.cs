namespace GameCore.HotUpdate
{
    /// <summary>
    /// ç¶­åº¦å€¼çš„ ViewModelï¼ŒæŠ½è±¡æˆå¯æ“´å……æ¶æ§‹æ˜ ç‚ºé€šç”¨ç‹€æ…‹æè¿°ç¶­åº¦
    /// </summary>
    public class DimensionState
    {
        /// <summary>
        /// çµ±ä¸€è­˜åˆ¥éµå€¼ï¼Œä¾‹å¦‚ "economy"ï¼Œ"light"ï¼Œ"threat"
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// æ•¸å€¼åˆ†å±¤ç­‰ç´š
        /// </summary>
        public ChecklistTier Tier { get; set; } = ChecklistTier.Adequate;

        /// <summary>
        /// ç•¶å‰ç¶­åº¦å¯¦éš›æ•¸å€¼
        /// </summary>
        public double CurrentValue { get; set; } = 0;

        /// <summary>
        /// ç¶­åº¦æ–‡æœ¬ç‹€æ…‹ï¼Œä¾‹å¦‚ Low / Normal / High / Critical
        /// </summary>
        public string DisplayText { get; set; }

        /// <summary>
        /// ç•¶å‰æ¸…å–®é¸ä¸­çš„å‹•æ…‹åˆ†æ¯å‚³éå€¼ï¼Œä¾›å‰ç«¯ç›´æ¥ä½¿ç”¨
        /// </summary>
        public double DynamicDenominator { get; set; } = 0;
    }
}
