/*
 * Three message classes for the web UI, each deriving from BaseWebUIMsg and naming itself through
 * GetMsgKey with a dotted panel-and-action key; their properties carry the payload and start at
 * non-null defaults.
 */
using System.Collections.Generic;
namespace GameCore.HotUpdate.ReduxUI;

// msgKey意思不大，仅供测试通信通过
public class WebUI_DailySettlement_DeliveredDiary_Msg : BaseWebUIMsg
{
    public string diary { get; set; } = string.Empty;
    
    public int totalDay { get; set; } = 1;
    
    public int currentDay { get; set; } = 1;

    /// <summary>
    /// Static and writable, and GetMsgKey reads it on each call, so reassigning it changes the key
    /// for every instance of this type.
    /// </summary>
    public static string MsgKey = "DailySettlement.DeliveredDiary";
    
    public override string GetMsgKey()
    {
        return MsgKey;
    }
}

// msgKey意思不大，仅供测试通信通过
public class StoryPanel_PlotProcess_Msg : BaseWebUIMsg
{
    public string diary { get; set; } = string.Empty;
    
    public List<Choice> choiceList { get; set; } = new();

    public static string MsgKey = "StoryPanel.PlotProcess";
    
    public override string GetMsgKey()
    {
        return MsgKey;
    }
}

// msgKey意思不大，仅供测试通信通过
public class WebUI_DailySettlement_Msg : BaseWebUIMsg
{
    public int day { get; set; } = 1;

    public string diary { get; set; } = string.Empty;

    public int point0 { get; set; } = 0;
    public int point1 { get; set; } = 0;
    public int point2 { get; set; } = 0;
    public int point3 { get; set; } = 0;
    public int point4 { get; set; } = 0;

    public int morale { get; set; } = 0;
    public int maxMorale { get; set; } = 0;
    public int wishCount { get; set; } = 0;
    public int moraleConvertRate { get; set; } = 0;

    public static string MsgKey = "DailySettlement.CurrentDayStatus";
    public override string GetMsgKey()
    {
        // Returns the literal, not MsgKey, so reassigning MsgKey leaves this key unchanged.
        return "DailySettlement.CurrentDayStatus";
    }
    
    /// <summary>
    /// Empty, and it does not call the base OnReset.
    /// </summary>
    public override void OnReset()
    {
    }
}
