/*
 * Carries a set of settable text strings as a web UI message whose key is one static value shared
 * by every instance.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_EventChoice_LocalizationMsg : BaseWebUIMsg {
    public string pickHint { get; set; }
    public string defaultTag { get; set; }
    public string gateTag { get; set; }
    public string gateFoot { get; set; }
    public string gateFallback { get; set; }
    public string confirmFallback { get; set; }
    public string tagMain { get; set; }
    public string tagEmergency { get; set; }
    public string groupRequire { get; set; }
    public string groupAttr { get; set; }
    public string groupAttrMax { get; set; }
    public string groupItem { get; set; }
    public string groupPoint { get; set; }
    public string groupOther { get; set; }
    /// <summary>
    /// Returns the static field below, so all instances report the same key, which is null until
    /// something assigns it.
    /// </summary>
    public override string GetMsgKey() { return MsgKey; }
    public static string MsgKey;
    /// <summary>
    /// Empty body, so a reset leaves every text property with its current value.
    /// </summary>
    public override void OnReset() { }
}
