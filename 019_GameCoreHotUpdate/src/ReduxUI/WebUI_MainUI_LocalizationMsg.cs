
/*
 * Holds the display text for the main menu and its dialogs as one message object derived from
 * BaseWebUIMsg: menu buttons and tooltips, the exit prompt, settings labels, the endless and
 * achievement panel, the ending review dialog and save deletion. Every entry is a public string
 * auto-property with a default, so any entry that is never assigned keeps that default text.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// MainUI 本地化文案消息
    /// </summary>
    public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
    {
        #region 主菜单
        public string continueText { get; set; } = "Continue";
        public string newGameText { get; set; } = "New Game";
        public string pureEndlessText { get; set; } = "Pure Endless";
        public string loadGameText { get; set; } = "Endless";
        public string settingsText { get; set; } = "Settings";
        /// <summary>
        /// Shares its default with confirmOk, so the menu button and the exit dialog's accept
        /// button read the same unless one of them is assigned.
        /// </summary>
        public string exitText { get; set; } = "Log Out";
        public string footerText { get; set; } = "v2.0.4 | Alpha";
        public string cartTooltip { get; set; } = "Support the developer to purchase in-game tools. Costs less than takeout, thank you~";
        public string feedbackTooltip { get; set; } = "Have you encountered any issues you'd like to report?";
        public string qqTooltip { get; set; } = "Click to add the official QQ group: 123456789";
        public string discordTooltip { get; set; } = "Click to join the official Discord community";
        #endregion

        #region 退出确认
        public string confirmTitle { get; set; } = "Confirm Exit";
        /// <summary>
        /// The exit prompt is held as separate pieces (confirmLine1, confirmLine2,
        /// confirmHighlight, confirmLine3) rather than one sentence.
        /// </summary>
        public string confirmLine1 { get; set; } = "Are you sure you want to exit";
        public string confirmLine2 { get; set; } = "the game?";
        public string confirmHighlight { get; set; } = "Unsaved progress will be lost";
        /// <summary>
        /// Defaults to empty, so with no assigned value the prompt's last non-empty piece is
        /// confirmHighlight.
        /// </summary>
        public string confirmLine3 { get; set; } = "";
        public string confirmCancel { get; set; } = "Cancel";
        public string confirmOk { get; set; } = "Log Out";

        #endregion
        #region 设置界面
        public string settingsChinese { get; set; } = "Chinese";
        public string settingsEnglish { get; set; } = "English";
        public string settingsMusic { get; set; } = "Music";
        public string settingsSound { get; set; } = "Sound";
        public string settingsWindowMode { get; set; } = "Window Mode";
        public string settingsResolution { get; set; } = "Resolution";
        /// <summary>
        /// The wm prefix groups the labels for the window mode options, next to settingsWindowMode.
        /// </summary>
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
        /// <summary>
        /// The \n escape splits the warning into two lines. The first line states the risk and the
        /// second gives the recommendation, as in perfWarnBodyUnlimited.
        /// </summary>
        public string perfWarnBodyHigh { get; set; } = "High graphics quality may cause screen flickering on some devices.\nRecommended: Medium or lower.";
        public string perfWarnBodyUnlimited { get; set; } = "Unlimited frame rate may cause screen flickering.\nRecommended: limit the frame rate.";
        public string perfWarnDontShow { get; set; } = "Don't show again";
        public string perfWarnOk { get; set; } = "Got it";
        /// <summary>
        /// Same default as confirmCancel, but kept as its own entry so the performance warning's
        /// cancel label can differ.
        /// </summary>
        public string perfWarnCancel { get; set; } = "Cancel";
        public string uiJankOptLabel { get; set; } = "UI Optimization";
        public string uiJankOptHint { get; set; } = "(requires restart)";
        public string frameRateClampHint { get; set; } = "Limit FPS for smoother UI";
        #endregion

        #region 主菜单成就
        public string achievementTitle { get; set; } = "Fixed Bugs";
        public string endlessBadgeText { get; set; } = "Endless";
        public string openEndlessText { get; set; } = "LOAD";
        public string rebirthSaveText { get; set; } = "Rebirth";
        public string endedBadgeText { get; set; } = "The End";
        public string endlessLockHint { get; set; } = "Clear the campaign once to unlock.";
        public string endlessUnlockedBadge { get; set; } = "已解锁";
        public string legacySaveNotice { get; set; } = "Legacy Saves Not Supported";
        #endregion

        #region 结局评判对话框
        public string endDlgReview { get; set; } = "Final Review";
        public string endDlgReviewDesc { get; set; } = "Deliver a final judgment on your branching choices.";
        public string endDlgReviewNote { get; set; } = "Note: the ending will be judged after your choices.";
        public string endDlgRebirthDesc { get; set; } = "Return to your older self for another attempt.";
        /// <summary>
        /// The 200 here is only display text, and nothing in this class ties it to an actual cost.
        /// </summary>
        public string endDlgRebirthCost { get; set; } = "Cost: 200 Physique. Keeps your Physique, items and collectibles.";
        public string endDlgRebirthLocked { get; set; } = "Locked: clear the campaign once to enable rebirth.";
        /// <summary>
        /// The embedded \n puts the Pure Endless remark on its own line.
        /// </summary>
        public string endDlgEndlessDesc { get; set; } = "Load an existing Endless save to continue.\nPure Endless above is a disposable ending-discovery run.";
        /// <summary>
        /// Empty by default, unlike endDlgReviewNote, which has text.
        /// </summary>
        public string endDlgEndlessNote { get; set; } = "";
        /// <summary>
        /// endDlgHold and endDlgClick are two wordings for the confirm prompt, one for holding and
        /// one for a single click.
        /// </summary>
        public string endDlgHold { get; set; } = "Hold to Confirm";
        public string endDlgClick { get; set; } = "Click to Confirm";
        public string endDlgUnavailable { get; set; } = "Not Available for current save";
        #endregion

        #region 删除存档
        public string deleteSaveText { get; set; } = "Delete Save";
        /// <summary>
        /// Same default as deleteSaveText, but kept separate so the dialog title can change without
        /// changing the button.
        /// </summary>
        public string delDlgTitle { get; set; } = "Delete Save";
        public string delDlgDesc1 { get; set; } = "Are you sure you want to delete";
        /// <summary>
        /// Holds a composite-format placeholder {0}. For example, string.Format with "Slot 1"
        /// yields “Slot 1” in curly quotes with a trailing space. Callers must supply an argument
        /// or the braces stay literal.
        /// </summary>
        public string delDlgDescHi { get; set; } = "“{0}” ";
        /// <summary>
        /// Starts with the question mark that ends the sentence begun by delDlgDesc1 and
        /// delDlgDescHi. The \n\n leaves a blank line before the warning.
        /// </summary>
        public string delDlgDesc2 { get; set; } = "?\n\nThis action cannot be undone.";
        public string delDlgOk { get; set; } = "Delete";
        #endregion
    }
}
