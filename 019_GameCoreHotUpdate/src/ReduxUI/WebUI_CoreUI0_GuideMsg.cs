/*
 * Two message types carry guide state for a web UI; each returns its class-wide static key from
 * GetMsgKey and puts its fields back to defaults in OnReset.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI0_GuideMsg : BaseWebUIMsg
{
    /// <summary>
    /// Static, so every instance reports the same key; GetMsgKey returns null until it is assigned.
    /// </summary>
    public static string MsgKey;

    public int controlGuideSceneId { get; set; }

    public bool controlGuideDismissed { get; set; }

    public override string GetMsgKey()
    {
        return MsgKey;
    }
    
    /// <summary>
    /// Resets to scene id 0 and not dismissed.
    /// </summary>
    public override void OnReset()
    {
        controlGuideSceneId = default;
        controlGuideDismissed = default;
    }
}

public class WebUI_CoreUI0_PlanGuideMsg : BaseWebUIMsg
{
    public static string MsgKey;

    public int planGuideSeq { get; set; }

    public override string GetMsgKey()
    {
        return MsgKey;
    }
    
    public override void OnReset()
    {
        planGuideSeq = default;
    }
}
