using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Codex 標籤頁狀態。
/// </summary>
public class WebUI_Codex_TabMsg : BaseWebUIMsg
{
    /// <summary>
    /// 當前標籤索引
    /// </summary>
    public int currentTab { get; set; } = 0;

    /// <summary>
    /// 標籤列表
    /// </summary>
    public List<WebUI_Codex_TabItem> tabList { get; set; } = new();
    /// <summary>
    /// Static key hides the base member with new; GetMsgKey returns it so lookups by the type name
    /// match this message.
    /// </summary>
    public static new string MsgKey = nameof(WebUI_Codex_TabMsg);

    public override string GetMsgKey() => MsgKey;

    /// <summary>
    /// A reset leaves currentTab unchanged and gives tabList a new empty list, so a reused message
    /// starts without previous tabs.
    /// </summary>
    public override void OnReset()
    {
        tabList = new();
    }
}
