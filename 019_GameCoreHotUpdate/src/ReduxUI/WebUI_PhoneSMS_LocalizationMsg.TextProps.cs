
/*
 * Carries the SMS tab's display strings and a few numbers as one message payload. It groups
 * conversation labels and status chips, group quick-reply modal text, clear-conversation confirm
 * text, and a loanShark_ prefixed block of strings plus six integer amounts. Strings are nullable
 * and stay null until assigned. The int amounts default to 0, so a sender that skips them delivers
 * zeros rather than an absent value.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>手机短信 Tab 的 UI 上下文 payload。</summary>
public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
{
    public string? appName { get; set; }
    public string? emptyText { get; set; }
    public string? emptyHint { get; set; }
    public string? dateToday { get; set; }
    public string? acceptEvent { get; set; }
    /// <summary>
    /// chipPending, chipActive, chipDone and chipExpired are separate labels; chipAccepted,
    /// declared further down, is a fifth with no order tied to these.
    /// </summary>
    public string? chipPending { get; set; }
    public string? chipActive { get; set; }
    public string? chipDone { get; set; }
    public string? chipExpired { get; set; }
    public string? dayLabel { get; set; }
    /// <summary>
    /// dayCountTpl is filled in by its reader; nothing in this class fixes its placeholder syntax.
    /// </summary>
    public string? dayCountTpl { get; set; }
    public string? inputPlaceholder { get; set; }
    public string? youSpeaker { get; set; }
    public string? angerLabel { get; set; }
    public string? yuanUnit { get; set; }
    /// <summary>
    /// Three trade button strings share one prefix; no property here records which applies, so that
    /// choice belongs to whoever reads the payload.
    /// </summary>
    public string? tradeHelpCta { get; set; }
    public string? tradeStartCta { get; set; }
    public string? tradeWaitCta { get; set; }
    public string? chipAccepted { get; set; }

    /// <summary>群聊「自定义快捷回复」预设提示文案。</summary>
    public string? groupReplyPresetHint { get; set; }

    /// <summary>群聊「自定义快捷回复」入口按钮文案。</summary>
    public string? groupReplyBtn { get; set; }

    /// <summary>「自定义快捷回复」modal 标题。</summary>
    public string? groupReplyModalTitle { get; set; }
    /// <summary>modal「取消」按钮文案。</summary>
    public string? groupReplyCancel { get; set; }
    /// <summary>modal「发送」按钮文案。</summary>
    public string? groupReplySend { get; set; }
    /// <summary>「响铃模式」标题。</summary>
    public string? ringModeTitle { get; set; }
    /// <summary>清空会话 confirm 模态 — 标题。</summary>
    public string? clearConvTitle { get; set; }
    /// <summary>清空会话 confirm 模态 — 正文。</summary>
    public string? clearConvConfirm { get; set; }
    /// <summary>清空会话 confirm 模态 — 「确定」按钮文案。</summary>
    public string? clearConvYes { get; set; }
    /// <summary>清空会话 confirm 模态 — 「取消」按钮文案。</summary>
    public string? clearConvNo { get; set; }
    /// <summary>借贷副界面：广告横幅文案。</summary>
    public string? loanShark_adBanner { get; set; }
    public string? loanShark_preApprovedLimit { get; set; }
    public string? loanShark_purposeInvestment { get; set; }
    public string? loanShark_tier2Title { get; set; }
    public string? loanShark_tier3Title { get; set; }
    public string? loanShark_agreementCredit { get; set; }
    public string? loanShark_agreementLoan { get; set; }
    public string? loanShark_submitBtn { get; set; }
    public string? loanShark_b4Title { get; set; }
    public string? loanShark_b5Title { get; set; }
    public string? loanShark_b5NetworkHint { get; set; }
    /// <summary>
    /// loanShark_daysLeftTpl is the only Tpl string in the loanShark_ block.
    /// </summary>
    public string? loanShark_daysLeftTpl { get; set; }
    public string? loanShark_noCheck { get; set; }
    public string? loanShark_popularTag { get; set; }
    public string? loanShark_feeBig { get; set; }
    public string? loanShark_feeSmall { get; set; }
    public string? loanShark_agreePre { get; set; }
    public string? loanShark_trustEnc { get; set; }
    public string? loanShark_trustInsured { get; set; }
    public string? loanShark_trustSupport { get; set; }
    /// <summary>
    /// review2 to review4 have no review1 counterpart, just as tier titles exist only for tiers 2
    /// and 3 while amounts exist for tiers 1 to 6.
    /// </summary>
    public string? loanShark_review2 { get; set; }
    public string? loanShark_review3 { get; set; }
    public string? loanShark_review4 { get; set; }
    public string? loanShark_reviewTip { get; set; }
    public string? loanShark_sysNoticeTag { get; set; }
    public string? loanShark_sysNoticeTitle { get; set; }
    public string? loanShark_sysNoticeBody { get; set; }
    public string? loanShark_sysNoticeFoot { get; set; }
    public string? loanShark_imgFail { get; set; }
    public string? loanShark_syncing { get; set; }
    /// <summary>
    /// The tier amounts are plain ints with no range check, so negative or zero values pass through
    /// unchanged, and an unassigned one reads as 0, indistinguishable from an explicit zero.
    /// </summary>
    public int loanShark_tier1Amount { get; set; }
    public int loanShark_tier2Amount { get; set; }
    public int loanShark_tier3Amount { get; set; }
    public int loanShark_tier4Amount { get; set; }
    public int loanShark_tier5Amount { get; set; }
    public int loanShark_tier6Amount { get; set; }
}
