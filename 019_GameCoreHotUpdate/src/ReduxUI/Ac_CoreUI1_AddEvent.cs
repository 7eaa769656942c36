/*
 * Packages an event id, remaining time and optional position into an action and dispatches it to
 * the current reducer.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_AddEvent : BaseReduxAction
    {
        public int EventId { get; set; }
        public float RemainingTime { get; set; }
        /// <summary>
        /// Null when the caller passes no position.
        /// </summary>
        public Vector3? Pos { get; set; }

        public static void SendAction(int eventId, float remainingTime, Vector3? pos)
        {
            GameFacade.CurrReducer.Dispath(new Ac_CoreUI1_AddEvent { EventId = eventId, RemainingTime = remainingTime, Pos = pos });
        }
    }
}
