
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// MainUI 本地化文案消息
    /// </summary>
    public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
    {

        #region 主菜单
        #endregion
        #region 退出确认
        /// <summary>
        /// confirmLine1, confirmHighlight, confirmLine2 and confirmLine3 are separate pieces of one
        /// message. A translation can move wording between them as long as the joined text still
        /// reads as one sentence.
        /// </summary>
        public string confirmLine1 { get; set; } = "Are you sure you want to exit";
        public string confirmLine2 { get; set; } = "the game?";
        public string confirmHighlight { get; set; } = "Unsaved progress will be lost";
        /// <summary>
        /// Empty by default, so nothing follows the highlighted part unless a localization fills it
        /// in.
        /// </summary>
        public string confirmLine3 { get; set; } = "";
        public string confirmCancel { get; set; } = "Cancel";
        /// <summary>
        /// Same default as exitText, so both exit buttons read alike unless localized separately.
        /// </summary>
        public string confirmOk { get; set; } = "Log Out";

        #endregion
        #region 设置界面
        public string settingsChinese { get; set; } = "Chinese";
        public string settingsEnglish { get; set; } = "English";
        public string settingsMusic { get; set; } = "Music";
        public string settingsSound { get; set; } = "Sound";
        public string settingsWindowMode { get; set; } = "Window Mode";
        public string settingsResolution { get; set; } = "Resolution";
        public string wmExclusive { get; set; } = "Fullscreen";
        public string wmWindowed { get; set; } = "Windowed";
        public string settingsGraphics { get; set; } = "Graphics";
        public string qualityLow { get; set; } = "Low";
        public string qualityMedium { get; set; } = "Medium";
        public string qualityHigh { get; set; } = "High";
        public string graphicsRestartHint { get; set; } = "(restart)";
        public string settingsFrameRate { get; set; } = "Frame Rate";
        public string frameRateUnlimited { get; set; } = "Unlimited";
        public string advApplyText { get; set; } = "Apply";
        public string advAppliedText { get; set; } = "Applied";
        public string perfWarnTitle { get; set; } = "Performance Warning";

        #endregion
        #region 主菜单成就
        #endregion
        #region 结局评判对话框
        #endregion
        #region 删除存档
        #endregion
    }
}
