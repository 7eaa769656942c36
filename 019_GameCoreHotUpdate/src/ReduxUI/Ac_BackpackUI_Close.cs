/*
 * Defines a backpack action with no data. SendAction enqueues a new instance through
 * BaseReduxAction.EnqueueAction.
 */
using System;
using MemoryPack;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BackpackUI_Close : BaseReduxAction
    {
        public static void SendAction()
        {
            BaseReduxAction.EnqueueAction(new Ac_BackpackUI_Close()
            {
            });
        }
    }
}
