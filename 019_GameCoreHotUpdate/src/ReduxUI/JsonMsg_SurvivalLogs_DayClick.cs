namespace GameCore.HotUpdate.ReduxUI;

/// <summary>生存日志天数点击消息</summary>
public class JsonMsg_SurvivalLogs_DayClick
{
    /// <summary>天数索引</summary>
    public int dayIndex { get; set; }
}
