/*
 * Holds the localized text strings for the difficulty-select web UI as a message object that is
 * identified by a shared static key and cleared back to empty strings on reset.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 难度选择界面本地化消息
    /// 包含底部按钮（确认/返回/重置）和自定义标签/描述/锁定提示的多语言文本
    /// </summary>
    public class WebUI_DifficultySelect_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// 界面标题
        /// </summary>
        public string titleText { get; set; }

        /// <summary>
        /// 确认按钮文本
        /// </summary>
        public string confirmBtnText { get; set; }

        /// <summary>
        /// 返回按钮文本
        /// </summary>
        public string backBtnText { get; set; }

        /// <summary>
        /// 重置按钮文本
        /// </summary>
        public string resetBtnText { get; set; }

        /// <summary>
        /// 自定义模式标签
        /// </summary>
        public string customLabel { get; set; }

        /// <summary>
        /// 自定义难度未解锁时的提示文本
        /// </summary>
        public string lockHintText { get; set; }

        /// <summary>
        /// 自定义模式描述文本
        /// </summary>
        public string customDesc { get; set; }

        /// <summary>
        /// Returns the static MsgKey, so every instance reports the same key, and assigning MsgKey
        /// changes it for all instances at once.
        /// </summary>
        public override string GetMsgKey() { return MsgKey; }

        /// <summary>
        /// Sets all seven text properties to empty strings rather than null, so after a reset the
        /// instance keeps no text from earlier.
        /// </summary>
        public override void OnReset()
        {
            titleText = "";
            confirmBtnText = "";
            backBtnText = "";
            resetBtnText = "";
            customLabel = "";
            lockHintText = "";
            customDesc = "";
        }

        /// <summary>
        /// The default key matches the class name.
        /// </summary>
        public static string MsgKey { get; set; } = "WebUI_DifficultySelect_LocalizationMsg";
    }
}
