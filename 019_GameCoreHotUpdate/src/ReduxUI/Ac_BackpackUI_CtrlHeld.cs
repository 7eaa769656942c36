/*
 * Defines a backpack action carrying one flag. SendAction wraps the given bool in a new instance
 * and queues it through BaseReduxAction.EnqueueAction.
 */
using System;
using MemoryPack;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BackpackUI_CtrlHeld : BaseReduxAction
    {
        public bool IsHeld { get; set; }
        public static void SendAction(bool isHeld)
        {
            BaseReduxAction.EnqueueAction(new Ac_BackpackUI_CtrlHeld()
            {
                IsHeld = isHeld
            });
        }
    }
}
