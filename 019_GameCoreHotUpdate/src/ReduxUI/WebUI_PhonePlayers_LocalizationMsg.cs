
/*
 * Carries a player feed page's display strings as one message payload; every property is a
 * nullable string and stays null until assigned.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>玩家 Feed 页本地化 payload。</summary>
public class WebUI_PhonePlayers_LocalizationMsg : BaseWebUIMsg
{
    public string? appName { get; set; }
    public string? followingSection { get; set; }
    public string? suggestedSection { get; set; }
    public string? verifiedLabel { get; set; }
    public string? timeJustNow { get; set; }
    public string? timeMinutesTpl { get; set; }
    public string? timeHoursTpl { get; set; }
    public string? timeDaysTpl { get; set; }
}
