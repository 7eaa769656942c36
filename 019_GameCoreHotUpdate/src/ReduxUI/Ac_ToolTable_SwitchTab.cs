/*
 * Builds a tab-switch action from a JSON string and dispatches it through ReduxStore in a single
 * static call.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 切换页签表标签
    /// </summary>
    public class Ac_ToolTable_SwitchTab : BaseReduxAction
    {
        /// <summary>JSON 参数</summary>
        public string JsonData { get; set; }
        public static void SendAction(string JsonData)
        {
            var act = new Ac_ToolTable_SwitchTab();
            // JsonData is assigned before Dispatch, so the action already carries it when
            // dispatched.
            act.JsonData = JsonData;
            ReduxStore.Dispatch(act);
        }
    }
}
