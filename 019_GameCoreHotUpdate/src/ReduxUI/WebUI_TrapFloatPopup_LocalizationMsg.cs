namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 捕猎陷阱弹窗 本地化文本信息
    /// </summary>
    public class WebUI_TrapFloatPopup_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Shared by all instances and not assigned in this class, so it stays null until set
        /// elsewhere.
        /// </summary>
        public static string MsgKey;

        /// <summary>
        /// 捕猎陷阱弹窗文本提示 
        /// 诱饵已放置
        /// </summary>
        public string baitPlacedText { get; set; }

        /// <summary>
        /// 捕猎陷阱弹窗文本提示
        /// 诱饵缺失 
        /// </summary>
        public string baitMissingText { get; set; }

        /// <summary>
        /// 捕猎陷阱弹窗文本提示
        /// 猎物已就绪
        /// </summary>
        public string preyReadyText { get; set; }

        /// <summary>
        /// 捕猎陷阱弹窗文本提示
        /// 猎物缺失
        /// </summary>
        public string preyMissingText { get; set; }

        /// <summary>
        /// 捕猎陷阱弹窗文本提示
        /// 耐久标签
        /// </summary>
        public string durabilityLabel { get; set; }

        /// <summary>
        /// Returns the static key, so every instance of this message reports the same key.
        /// </summary>
        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Leaves every text property unchanged, so a reset message still carries the texts it last
        /// held until they are set again.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
