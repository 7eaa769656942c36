/*
 * Message payload holding a container-active flag and a list of event state items, identified by
 * one static key shared by every instance.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 事件状态消息体
/// </summary>
public class WebUI_CoreUI1_EventStateMsg : BaseWebUIMsg
{
    public bool containerActive { get; set; }

    public List<WebUI_CoreUI1_EventStateItem> states { get; set; }

    /// <summary>
    /// Shared by all instances and unset here, so GetMsgKey returns null until it is assigned.
    /// </summary>
    public static string MsgKey;

    public override string GetMsgKey()
    {
        return MsgKey;
    }

    public override void OnReset()
    {
        containerActive = false;
        states = null;
    }
}
