/*
 * Reducers for the WebView feeding panel that write into the passed State_Web_FeedingUI and return
 * that same object: opening fills items, costs and material tabs, confirming only hides, and
 * closing or clearing drops the data. The Trigger methods only cast the action and log it; they do
 * not call the reducers. BuildFeedItemsJson turns items into JSON object text, escaping names and
 * descriptions through EscapeJson.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
///     投喂档案面板 Reducer — WebView 版本
/// </summary>
public class Reducer_Web_FeedingUI : BaseStateReducer
{
    /// <summary>打开投喂面板</summary>
    /// <param name="ac">Action 携带的数据</param>
    /// <param name="state">ReduxUI 的 State</param>
    /// <returns>处理后的 State</returns>
    private static State_Web_FeedingUI RA_Open(Ac_FeedingUI_Open ac, State_Web_FeedingUI state, State_Data_Item itemState)
    {
        state.IsShow = true;
        state.Items = ac.Items;
        state.ItemCostMapping = ac.ItemCosts; // 立刻存储成本
        // Tab items come from the separate item-data state, and the tab index is reset so the
        // first tab shows on every open.
        state.TabItems = itemState.MaterialItems;
        state.TabIndex = 0;
        return state;
    }

    /// <summary>确认投喂</summary>
    /// <param name="ac">Action 携带的数据</param>
    /// <param name="state">ReduxUI 的 State</param>
    /// <returns>处理后的 State</returns>
    private static State_Web_FeedingUI RA_Confirm(Ac_FeedingUI_Confirm ac, State_Web_FeedingUI state)
    {
        // Items, costs and tab list stay in place after a confirm; only RA_Close or RA_ClearUI
        // drop them.
        state.IsShow = false;
        return state;
    }

    /// <summary>关闭投喂面板</summary>
    /// <param name="ac">Action 携带的数据</param>
    /// <param name="state">ReduxUI 的 State</param>
    /// <returns>处理后的 State</returns>
    private static State_Web_FeedingUI RA_Close(Ac_FeedingUI_Close ac, State_Web_FeedingUI state)
    {
        // Every field RA_Open sets is reset here, unlike RA_ClearUI, which keeps ItemCostMapping
        // and TabIndex.
        state.IsShow = false;
        state.Items = null;
        state.TabItems = null;
        state.ItemCostMapping = null;
        state.TabIndex = 0;
        return state;
    }

    /// <summary>
    /// Returns objects joined by commas with no enclosing brackets, so two items give "{...},{...}"
    /// and an empty list gives "".
    /// </summary>
    private static string BuildFeedItemsJson(List<Data_Item> items)
    {
        var sb = new StringBuilder();
        for (var i = 0; i < items.Count; i++)
        {
            if (i > 0)
                sb.Append(",");
            var item = items[i];
            // When item.Data is false in a boolean test, name and description fall back to empty
            // strings.
            var name = item.Data ? item.Data.GetItemName() ?? "" : "";
            var desc = item.Data ? item.Data.ItemDescription ?? "" : "";

            // Only name and description are escaped; GUID is inserted as is, and ID and Number are
            // written unquoted as JSON numbers.
            sb.Append(
                $"{{\"GUID\":\"{item.ItemConfigGUID}\",\"ID\":{item.ItemTableID},\"ItemName\":\"{EscapeJson(name)}\",\"Desc\":\"{EscapeJson(desc)}\",\"Number\":{item.ItemNumber}}}");
        }

        return sb.ToString();
    }

    private static string EscapeJson(string s)
    {
        // Null or empty input is returned unchanged, so a null would be written as nothing between
        // the quotes.
        if (string.IsNullOrEmpty(s)) return s;
        Debug.Log($"EscapeJson: {s}");
        // Backslashes are doubled first so the backslashes added for quotes and newlines are not
        // doubled again; a"b becomes a\"b.
        return s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r");
    }

    /// <summary>触发打开投喂面板</summary>
    /// <param name="baseAction">BaseReduxAction 类型数据</param>
    public static void Trigger_RA_Open(BaseReduxAction baseAction)
    {
        var ac = baseAction as Ac_FeedingUI_Open;
        Debug.Log($"Trigger_RA_Open: {ac}");
    }

    /// <summary>触发确认投喂</summary>
    /// <param name="baseAction">BaseReduxAction 类型数据</param>
    public static void Trigger_RA_Confirm(BaseReduxAction baseAction)
    {
        var ac = baseAction as Ac_FeedingUI_Confirm;
        Debug.Log($"Trigger_RA_Confirm: {ac}");
    }

    /// <summary>触发关闭投喂面板</summary>
    /// <param name="baseAction">BaseReduxAction 类型数据</param>
    public static void Trigger_RA_Close(BaseReduxAction baseAction)
    {
        var ac = baseAction as Ac_FeedingUI_Close;
        Debug.Log($"Trigger_RA_Close: {ac}");
    }

    /// <summary>触发清空面板数据</summary>
    /// <param name="baseAction">BaseReduxAction 类型数据</param>
    public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
        var ac = baseAction as Ac_ClearUI;
        Debug.Log($"Trigger_RA_ClearUI: {ac}");
    }

    private static State_Web_FeedingUI RA_ClearUI(Ac_ClearUI ac, State_Web_FeedingUI state)
    {
        state.Items = null;
        state.TabItems = null;
        state.IsShow = false;
        return state;
    }
}
