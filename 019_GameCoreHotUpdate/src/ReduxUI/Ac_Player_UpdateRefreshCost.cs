/*
 * Packs one integer cost into a new action and hands it to ReduxStore.Dispatch.
 */
using GameCore;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 刷新扳手
    /// </summary>
    public class Ac_Player_UpdateRefreshCost : BaseReduxAction
    {
        public int RefreshCost { get; set; }

        public static new void SendAction(int refreshCost)
        {
            var action = new Ac_Player_UpdateRefreshCost();
            action.RefreshCost = refreshCost;
            // The property is set before dispatch, so anything reading the action sees the value.
            ReduxStore.Dispatch(action);
        }
    }
}
