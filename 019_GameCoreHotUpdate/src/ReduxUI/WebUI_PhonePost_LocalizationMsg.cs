
/*
 * Carries the post-composer page's display strings as one message payload, one nullable string per
 * label, placeholder, hint, toast or dialog text. The only non-string member is the
 * investigationMarks array of InvestigationMarkEntry. Nothing here requires any property to be
 * set, so each unassigned one stays null.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>发帖页本地化 payload。</summary>
public class WebUI_PhonePost_LocalizationMsg : BaseWebUIMsg
{
    public string? appName { get; set; }
    public string? titleLabel { get; set; }
    public string? titlePlaceholder { get; set; }
    public string? bodyLabel { get; set; }
    public string? bodyPlaceholder { get; set; }
    public string? anonymousLabel { get; set; }
    public string? circleLabel { get; set; }
    public string? circleDefaultName { get; set; }
    public string? anonymousPostedOk { get; set; }
    public string? registerToPost { get; set; }
    public string? addImageLabel { get; set; }
    public string? deleteLabel { get; set; }
    public string? drawOutLabel { get; set; }
    public string? maxImagesReached { get; set; }
    public string? drawOutHint { get; set; }
    public string? drawOutTooLongHint { get; set; }
    /// <summary>
    /// tag1 through tag5 skip tag2; tag1 and originalTag each have a Hint partner, while tag3, tag4
    /// and tag5 have none.
    /// </summary>
    public string? tag1 { get; set; }
    public string? tag1Hint { get; set; }
    public string? originalTag { get; set; }
    public string? originalHint { get; set; }
    public string? tagExpand { get; set; }
    public string? tagCollapse { get; set; }
    public string? tag3 { get; set; }
    public string? tag4 { get; set; }
    public string? tag5 { get; set; }

    /// <summary>调查标记条目。</summary>
    public InvestigationMarkEntry[]? investigationMarks { get; set; }

    public string? clearTitleTargetPlayer { get; set; }
    public string? clearTitleCircleName { get; set; }
    public string? imageDeletedToast { get; set; }
    /// <summary>
    /// The four restoreImage strings are a title, a confirm text and two answer labels for one
    /// dialog.
    /// </summary>
    public string? restoreImageTitle { get; set; }
    public string? restoreImageConfirm { get; set; }
    public string? restoreImageYes { get; set; }
    public string? restoreImageNo { get; set; }
    public string? topicLabel { get; set; }
    public string? truthLabel { get; set; }
    public string? realLifeLabel { get; set; }
}
