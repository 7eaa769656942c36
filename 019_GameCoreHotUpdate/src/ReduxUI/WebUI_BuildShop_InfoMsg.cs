/*
 * Carries the build shop's display state (gold, used and maximum backpack capacity, and the active
 * tab id) as a web UI message identified by its type's full name.
 */
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 建设商店 UI 状态数据消息。
/// </summary>
public class WebUI_BuildShop_InfoMsg : BaseWebUIMsg
{
    /// <summary>
    /// Set once from the type's full name, here GameCore.HotUpdate.ReduxUI.WebUI_BuildShop_InfoMsg,
    /// and returned by GetMsgKey.
    /// </summary>
    public static string MsgKey = typeof(WebUI_BuildShop_InfoMsg).FullName;

    /// <summary>玩家金币余额。</summary>
    public int gold { get; set; }

    /// <summary>玩家背包当前已占容量。</summary>
    public int packageCapacity { get; set; }

    /// <summary>玩家背包总容量上限。</summary>
    public int packageMaxCapacity { get; set; }

    /// <summary>当前选中的标签页标识。</summary>
    public string activeTabId { get; set; }

    /// <inheritdoc />
    public override string GetMsgKey() => MsgKey;

    /// <inheritdoc />
    public override void OnReset() { }
}
