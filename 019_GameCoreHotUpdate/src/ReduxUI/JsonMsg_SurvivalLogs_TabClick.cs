namespace GameCore.HotUpdate.ReduxUI;

/// <summary>生存日志选项卡点击消息</summary>
public class JsonMsg_SurvivalLogs_TabClick
{
    /// <summary>选项卡序号</summary>
    public int tabIndex { get; set; }
}
