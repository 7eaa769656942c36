/*
 * Builds a search-focus action that carries a caller-supplied JSON string and dispatches it
 * through ReduxStore in a single static call.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 搜索框聚焦/失焦
    /// </summary>
    public class Ac_ToolTable_SearchFocus : BaseReduxAction
    {
        /// <summary>JSON 参数</summary>
        public string JsonData { get; set; }
        public static void SendAction(string JsonData)
        {
            var act = new Ac_ToolTable_SearchFocus();
            // The string is stored exactly as given; no parsing or null check happens here.
            act.JsonData = JsonData;
            ReduxStore.Dispatch(act);
        }
    }
}
