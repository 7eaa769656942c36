
/*
 * Carries the index of a chosen quick-reply template; unassigned, it reads 0.
 */
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>群聊自定义快捷回复的发送事件。</summary>
public class WebUI_GroupCustomQuickReplyMsg : BaseWebUIMsg
{
    public int templateIdx { get; set; }
}
