/*
 * Wraps a total-seconds integer in a new action and dispatches it through ReduxStore.
 */
using GameCore;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 更新数量
    /// </summary>
    public class Ac_Player_UpdateTotalSeconds : BaseReduxAction
    {
        public int TotalSeconds { get; set; }

        public static new void SendAction(int totalSeconds)
        {
            var action = new Ac_Player_UpdateTotalSeconds();
            action.TotalSeconds = totalSeconds;
            // The value goes out unchecked, so zero or negative seconds are dispatched as given.
            ReduxStore.Dispatch(action);
        }
    }
}
