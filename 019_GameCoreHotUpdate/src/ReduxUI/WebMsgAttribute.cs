using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Without AttributeUsage, this attribute fits any target, at most once each.
/// </summary>
public class WebMsgAttribute : Attribute
{
    public string MsgKey { get; set; }

    public WebMsgAttribute(string msgKey)
    {
        MsgKey = msgKey;
    }
}
