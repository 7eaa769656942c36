
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>手机短信 Tab 的 UI 上下文 payload。</summary>
public partial class WebUI_PhoneSMS_LocalizationMsg : BaseWebUIMsg
{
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
    /// <summary>
    /// Every lending-app text carries the loanShark_ prefix. This keeps these texts apart from the
    /// messaging texts that share the same payload.
    /// </summary>
    public string? loanShark_preApprovedLimit { get; set; }
}
