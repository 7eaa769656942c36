namespace GameCore.HotUpdate.ReduxUI;

/// <summary>生存日志能力条目点击消息</summary>
public class JsonMsg_SurvivalLogs_AbilityClick
{
    /// <summary>天赋配置Id</summary>
    public int talentConfigId { get; set; }

    /// <summary>天赋等级</summary>
    public int talentLv { get; set; }
}
