namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Variant of confirmTitleMajor for the last remaining chance, shown alongside confirmLastWarn.
    /// </summary>
    public string confirmTitleMajorLast { get; set; }
    /// <summary>
    /// Only a prefix for the hold prompt; the rest of that line is not part of this message.
    /// </summary>
    public string confirmHoldPrefix { get; set; }

    // ---- 错误/按压提示 hint ----
    public string hintHold { get; set; }

    /// <summary>
    /// The key comes from the static MsgKey, so every instance reports the same key
    /// "WebUI_RebirthChoice" no matter which texts it holds.
    /// </summary>
    public override string GetMsgKey() => MsgKey;

    /// <summary>
    /// Every property assigned in the class must also be set to null here; a field left out would
    /// carry the previous round's text into the next reuse of this message.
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
        hintHold = hintHoldEarly = hintFail = null;
    }
}
