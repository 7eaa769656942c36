/*
 * Sends the current and total survival point counts together in one action through
 * ReduxStore.Dispatch.
 */
using GameCore;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 刷新生存点数量
    /// </summary>
    public class Ac_Player_UpdateSurvivalPoint : BaseReduxAction
    {
        public int SurvivalPoint { get; set; }
        /// <summary>
        /// 总生存点数量
        /// </summary>
        public int TotalPoints { get; set; }

        public static new void SendAction(int survivalPoint , int totalPoints)
        {
            var action = new Ac_Player_UpdateSurvivalPoint();
            action.SurvivalPoint = survivalPoint;
            // No check ties the current count to the total, so any pair of integers is dispatched
            // as given.
            action.TotalPoints = totalPoints;
            ReduxStore.Dispatch(action);
        }
    }
}
