/*
 * Action type derived from BaseReduxAction carrying an IsPowerOutage flag, plus a static
 * SendAction taking it.
 */
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_WorldState_UpdatePowerState : BaseReduxAction
    {
        public bool IsPowerOutage { get; set; }

        public static void SendAction(bool _isPowerOutage)
        {
        }
    }
}
