/*
 * Dispatches a parameterless show-UI action through ReduxStore.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 打开页签表界面
    /// </summary>
    public class Ac_ToolTable_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
            // Each SendAction call creates a new action instance rather than reusing one.
            var act = new Ac_ToolTable_ShowUI();
            ReduxStore.Dispatch(act);
        }
    }
}
