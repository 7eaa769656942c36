using UnityEngine;
using GameCore.HotUpdate.ReduxUI;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 本地化文案消息：携带 CoreUI1 相关界面的本地化文本
    /// </summary>
    public class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        // ==================== 无尽撤离倒计时 ====================
        /// <summary>撤离（临时）文案</summary>
        public string endlessRetreatTempText { get; set; }

        /// <summary>撤离文案</summary>
        public string endlessRetreatText { get; set; }

        /// <summary>无值文案</summary>
        public string endlessNoneText { get; set; }

        /// <summary>阶段格式文案</summary>
        public string endlessPhaseFmtText { get; set; }

        /// <summary>天数格式文案</summary>
        public string endlessDayFmtText { get; set; }

        /// <summary>下一阶段格式文案</summary>
        public string endlessNextPhaseFmtText { get; set; }

        /// <summary>剩余天数格式文案</summary>
        public string endlessRemainDayFmtText { get; set; }

        /// <summary>剩余小时数格式文案</summary>
        public string endlessRemainHourFmtText { get; set; }

        // ==================== 爆炸UI ====================
        /// <summary>爆炸UI正文</summary>
        public string boomBodyText { get; set; }

        /// <summary>默认名称文案</summary>
        public string boomDefaultNameText { get; set; }

        // ==================== UI1_MainUIPower ====================
        /// <summary>电量提示完整文案</summary>
        public string powerAlertFullText { get; set; }

        /// <summary>电量提示条文案</summary>
        public string powerAlertStripText { get; set; }

        /// <summary>"需要"文案</summary>
        public string powerAlertNeedText { get; set; }

        /// <summary>无法满足文案</summary>
        public string powerAlertUnreachText { get; set; }
    }
}
