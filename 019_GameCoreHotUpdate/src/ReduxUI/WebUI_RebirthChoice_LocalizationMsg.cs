/*
 * Holds the localized strings for the rebirth-choice web UI as one message object. The string
 * properties carry the UI's texts: titles, option names and sayings, cost labels, shortage
 * reasons, detail and confirm text, and hints. GetMsgKey gives every instance the same fixed key.
 * OnReset clears the strings so a pooled instance starts empty on reuse.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
{
    // ---- 入口页 landing ----
    public string title { get; set; }
    public string titleLast { get; set; }
    public string subTitle { get; set; }
    public string nameDay1 { get; set; }
    public string sayDay1 { get; set; }
    public string nameDay5 { get; set; }
    public string sayDay5 { get; set; }
    public string nameMajor { get; set; }
    public string sayMajor { get; set; }
    public string costLabelFaith { get; set; }
    public string costLabelChance { get; set; }
    public string unitChance { get; set; }
    public string haveFaith { get; set; }
    public string haveChance { get; set; }
    public string ctaMinor { get; set; }
    public string ctaMajor { get; set; }
    public string lackFaith { get; set; }
    public string lackNoSnap { get; set; }
    public string lackLastChance { get; set; }
    public string lackDisabled { get; set; }
    public string lackNoChance { get; set; }
    public string lackDayTooEarly { get; set; }
    public string detailMinor { get; set; }
    public string detailMinorNoCost { get; set; }
    public string detailMajor { get; set; }
    public string confirmTitleMajorLast { get; set; }
    public string confirmHoldPrefix { get; set; }

    // ---- 错误/按压提示 hint ----
    public string hintHold { get; set; }

    /// <summary>
    /// Returns the static key, so the result never depends on the instance's field values.
    /// </summary>
    public override string GetMsgKey() => MsgKey;
    /// <summary>
    /// Set once when the type initializes; changing this string changes the key that every instance
    /// reports.
    /// </summary>
    public static readonly string MsgKey = "WebUI_RebirthChoice";

    /// <summary>
    /// Chained assignment sets each field to null. After this runs, callers must fill the strings
    /// again before the message is used.
    /// </summary>
    public override void OnReset()
    {
        // 全部字符串字段置 null,避免循环对象池泄漏上一轮残值。
        title = titleLast = subTitle = null;
        nameDay1 = sayDay1 = nameDay5 = sayDay5 = nameMajor = sayMajor = null;
        costLabelFaith = costLabelChance = unitChance = haveFaith = haveChance = null;
        ctaMinor = ctaMajor = null;
        lackFaith = lackNoSnap = lackLastChance = lackDisabled = lackNoChance = lackDayTooEarly = null;
        detailMinor = detailMinorNoCost = detailMajor = null;
        guideTitle = guideHook = null;
        guideItem1Name = guideItem1Desc = guideItem2Name = guideItem2Desc = guideFoot = guideBody = guideCta = null;
        confirmTitleMinor = confirmTitleMajor = confirmTitleMajorLast = null;
        confirmYesMinor = confirmYesMajor = confirmNo = confirmHoldPrefix = null;
        confirmAfterFaith = confirmAfterChance = confirmLastWarn = null;
        // A string field added to the class needs its own entry in these lines, or its old value
        // outlives a reset.
        hintHold = hintHoldEarly = hintFail = null;
    }
}
