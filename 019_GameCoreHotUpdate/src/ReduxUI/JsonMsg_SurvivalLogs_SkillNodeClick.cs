namespace GameCore.HotUpdate.ReduxUI;

/// <summary>生存日志技能节点点击消息</summary>
public class JsonMsg_SurvivalLogs_SkillNodeClick
{
    /// <summary>技能体系Id</summary>
    public int systemId { get; set; }

    /// <summary>技能等级</summary>
    public int level { get; set; }
}
