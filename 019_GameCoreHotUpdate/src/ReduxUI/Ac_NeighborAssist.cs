/*
 * Defines two Redux actions for neighbor assist tips, each carrying one JSON string: one for
 * incoming tip-bubble data and one for a hold-to-interact tip request. Each static SendAction
 * fills the payload field through the initializer lambda it passes to the base generic SendAction.
 */
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    #region Actions

    /// <summary>
    /// 接收提示气泡数据
    /// </summary>
    public class Ac_NeighborAssist_TipShowed : BaseReduxAction
    {
        public string DataJson;

        public static void SendAction(string dataJson)
        {
            SendAction<Ac_NeighborAssist_TipShowed>(x => { x.DataJson = dataJson; });
        }
    }

    public class Ac_NeighborAssistTip_Request : BaseReduxAction
    {
        /// <summary>
        /// 按住触发交互 包含 DeviceModule/WorkEntityComponent.UIWorkArgs
        /// </summary>
        /// {"Data":0,"Header":{"MessageType":"UIWorkArgs","EntityId":"stove_002","ItemType":"stove","Distance":0.01212357},"IsEmbed":false,"IsWork":true}
        public string WorkArgsJson;

        public static void SendAction(string workArgs)
        {
            SendAction<Ac_NeighborAssistTip_Request>(x => { x.WorkArgsJson = workArgs; });
        }
    }

    #endregion
}
