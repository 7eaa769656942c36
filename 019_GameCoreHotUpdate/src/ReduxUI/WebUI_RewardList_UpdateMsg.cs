/*
 * Carries the state of a reward list update as a message derived from BaseWebUIMsg, keyed by a
 * static field that every instance shares.
 */
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// WebUI更新奖励列表界面消息类
    /// </summary>
    public class WebUI_RewardList_UpdateMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Being static, one key serves all instances; it stays null until something assigns it,
        /// and GetMsgKey returns whatever it holds.
        /// </summary>
        public static string MsgKey;

        public string variant { get; set; }

        public string title { get; set; }

        public string desc { get; set; }

        public string tone { get; set; }

        public string itemsJson { get; set; }

        /// <summary>
        /// Stored apart from itemsJson; nothing in this class keeps the two in step.
        /// </summary>
        public bool hasItems { get; set; }

        public string listLabel { get; set; }

        public string emptyLabel { get; set; }

        public bool autoClosing { get; set; }

        public string presentation { get; set; }

        public string tag { get; set; }

        public string confirmLabel { get; set; }

        public override string GetMsgKey() { return MsgKey; }

        /// <summary>
        /// Empty, so a reset leaves every property holding its previous value.
        /// </summary>
        public override void OnReset() { }
    }
}
