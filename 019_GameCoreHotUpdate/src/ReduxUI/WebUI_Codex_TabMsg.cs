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
    /// Empty override, so a reset leaves currentTab and tabList unchanged.
    /// </summary>
    public override void OnReset()
    {
    }
}
