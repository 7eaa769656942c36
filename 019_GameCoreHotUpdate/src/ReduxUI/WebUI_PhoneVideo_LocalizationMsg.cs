
/*
 * Carries a video page's display strings as one message payload; each nullable property stays null
 * unless set.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>Video 页本地化 payload。</summary>
public class WebUI_PhoneVideo_LocalizationMsg : BaseWebUIMsg
{
    public string? appName { get; set; }
    public string? followingSection { get; set; }
    public string? recommendedSection { get; set; }
    public string? timeJustNow { get; set; }
    public string? timeMinutesTpl { get; set; }
    public string? timeHoursTpl { get; set; }
    public string? timeDaysTpl { get; set; }
    public string? emptyText { get; set; }
}
