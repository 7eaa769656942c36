/*
 * Action type derived from BaseReduxAction, exposing a parameterless static SendAction.
 */
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_WorldState_OnInit : BaseReduxAction
    {
        public static void SendAction()
        {
        }
    }
}
