
/*
 * Holds the fields of one event-choice message as plain settable properties on a BaseWebUIMsg
 * subclass.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_EventChoice_Msg : BaseWebUIMsg
{
    /// <summary>
    /// Static, so one value serves every instance; it stays null until something assigns it.
    /// </summary>
    public static string MsgKey;

    public string tagText { get; set; }

    public string title { get; set; }

    public string desc { get; set; }

    public bool hasIcon { get; set; }

    public string iconUrl { get; set; }

    public string infoText { get; set; }

    public string mode { get; set; }

    public bool emergency { get; set; }

    public bool viewOnly { get; set; }

    public string okText { get; set; }

    public string multText { get; set; }

    public float countdown { get; set; }

    public string rewardJson { get; set; }
}
