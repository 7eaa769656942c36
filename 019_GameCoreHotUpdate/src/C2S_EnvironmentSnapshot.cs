namespace GameCore.HotUpdate;

/// <summary>
/// Client-to-server snapshot of world state; every field is a settable property and the constructor
/// sets nothing, so unset fields go out as their defaults (zero, false).
/// </summary>
public class C2S_EnvironmentSnapshot : BaseMsg
{
    public int Day { get; set; }

    public int Hour24 { get; set; }

    public long TotalSeconds { get; set; }

    public int WeatherId { get; set; }

    public bool RainedToday { get; set; }

    public long LeadingRoleAgentId { get; set; }

    public int MapId { get; set; }

    public float LeadingRolePosX { get; set; }

    public float LeadingRolePosY { get; set; }

    public float LeadingRolePosZ { get; set; }

    /// <summary>
    /// 带队玩家当前 Action 编号 · &lt;=0 表示无 Action。
    /// </summary>
    public int LeadingActionId { get; set; }

    /// <summary>
    /// 带队玩家 Action 队列长度（含当前 Action）· 0 表示无 Action。
    /// </summary>
    public int LeadingActionQueueLen { get; set; }

    /// <summary>
    /// No sentinel for "no parent" is defined here; only LeadingActionId and LeadingActionQueueLen
    /// document their empty values.
    /// </summary>
    public long LeadingActionParentId { get; set; }

    public C2S_EnvironmentSnapshot()
    {
    }
}
