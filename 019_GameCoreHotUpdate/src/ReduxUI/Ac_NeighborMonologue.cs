/*
 * Declares four Redux actions for the neighbor monologue panel: a dismissed notice that carries
 * monologue JSON, a dismiss request that names a monologue by id, and open and close requests with
 * no payload. Each static SendAction passes the base generic SendAction an initializer that copies
 * its argument into the action's property.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    #region Actions

    /// <summary>
    /// 独白结束，携带独白 JSON 数据
    /// </summary>
    public class Ac_NeighborMonologue_Dismissed : BaseReduxAction
    {
        public string JsonData { get; set; }

        public static void SendAction(string JsonData)
        {
            SendAction<Ac_NeighborMonologue_Dismissed>(ac =>
			{
				ac.JsonData = JsonData;
			});
        }
    }

    /// <summary>
    /// 请求关闭指定独白
    /// </summary>
    public class Ac_NeighborMonologue_Dismiss : BaseReduxAction
    {
        public string MonologueId { get; set; }

        public static void SendAction(string MonologueId)
        {
            SendAction<Ac_NeighborMonologue_Dismiss>(ac =>
			{
				ac.MonologueId = MonologueId;
			});
        }
    }

    /// <summary>
    /// 用户关闭独白对话面板
    /// </summary>
    public class Ac_NeighborMonologue_CloseUI : BaseReduxAction
    {
        public static void SendAction()
        {
            // The initializer is empty because this action carries no data, so only its type marks
            // the close request.
            SendAction<Ac_NeighborMonologue_CloseUI>(ac =>
			{
            });
        }
    }

    /// <summary>
    /// 打开独白对话面板
    /// </summary>
    public class Ac_NeighborMonologue_OpenUI : BaseReduxAction
    {
        public static void SendAction()
        {
            SendAction<Ac_NeighborMonologue_OpenUI>(ac =>
			{
            });
        }
    }
    #endregion
}
