#nullable enable
// ============================================================================
// UI_CoreUI1Msg.cs
// 核心界面1 WebUI 消息
// ============================================================================

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// WebUI电力设施更新消息
/// </summary>
public class WebUI_CoreUI1_PowerFacilitiesMsg : BaseWebUIMsg
{
    /// <summary>
    /// 消息键（静态属性）
    /// </summary>
    public new static string MsgKey { get; set; } = "CoreUI1_PowerFacilities";
    
    /// <summary>
    /// 设施数据（普通属性）
    /// </summary>
    public string facilitiesJson { get; set; } = string.Empty;
    
    /// <summary>
    /// 获取消息键
    /// </summary>
    public override string GetMsgKey() => MsgKey;
    
    /// <summary>
    /// 重置消息
    /// </summary>
    public override void OnReset()
    {
        // Clear the shared base state first, then this message's own data, so a pooled instance
        // reused for another send starts with no leftover state from its last use.
        base.OnReset();
        // Reset to empty rather than null, since nullable is enabled and the property is declared
        // non-null.
        facilitiesJson = string.Empty;
    }
}

/// <summary>
/// WebUI芯片推荐更新消息
/// </summary>
public class WebUI_CoreUI1_RecommendMsg : BaseWebUIMsg
{
    /// <summary>
    /// 消息键（静态属性）
    /// </summary>
    public new static string MsgKey { get; set; } = "CoreUI1_Recommend";
    
    /// <summary>
    /// 芯片推荐数据（普通属性）
    /// </summary>
    public string chipsJson { get; set; } = string.Empty;
    
    /// <summary>
    /// 获取消息键
    /// </summary>
    public override string GetMsgKey() => MsgKey;
    
    /// <summary>
    /// 重置消息
    /// </summary>
    public override void OnReset()
    {
        // Same order as the facilities message: base state first, then the chip data.
        base.OnReset();
        // An empty string keeps stale chip recommendations from being resent and stays non-null.
        chipsJson = string.Empty;
    }
}
