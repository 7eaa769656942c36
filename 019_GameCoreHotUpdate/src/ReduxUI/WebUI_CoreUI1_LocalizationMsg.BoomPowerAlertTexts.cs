using UnityEngine;
using GameCore.HotUpdate.ReduxUI;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 本地化文案消息：携带 CoreUI1 相关界面的本地化文本
    /// </summary>
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        // ==================== 无尽撤离倒计时 ====================
        /// <summary>撤离（临时）文案</summary>
        public string endlessRetreatTempText { get; set; }

        // ==================== 爆炸UI ====================
        /// <summary>爆炸UI正文</summary>
        public string boomBodyText { get; set; }

        // ==================== UI1_MainUIPower ====================
        /// <summary>电量提示完整文案</summary>
        public string powerAlertFullText { get; set; }
    }
}
