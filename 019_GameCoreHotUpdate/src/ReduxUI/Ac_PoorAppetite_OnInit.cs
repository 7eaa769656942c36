/*
 * Dispatches an action with no payload through ReduxStore, so its type alone marks the event.
 */
using GameCore;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 绝对干湿/胃口差（英雄）
    /// </summary>
    public class Ac_PoorAppetite_OnInit : BaseReduxAction
    {
        public static new void SendAction()
        {
            // A fresh instance with no fields is built and dispatched on each call.
            var action = new Ac_PoorAppetite_OnInit();
            ReduxStore.Dispatch(action);
        }
    }
}
