/*
 * Action type derived from BaseReduxAction, with a parameterless static SendAction entry point.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_WishTipsUI_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
        }
    }
}
