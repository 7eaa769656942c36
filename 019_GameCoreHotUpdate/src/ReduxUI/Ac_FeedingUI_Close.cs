/*
 * Defines an action type that carries no data; its static SendAction creates one through
 * ReduxUIFacade and dispatches it straight away.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Cysharp.Threading.Tasks;
using MemoryPack;

//------------------------- Feeding 喂鱼 -------------------------//
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_FeedingUI_Close : BaseReduxAction
    {
        public static void SendAction()
        {
            ReduxUIFacade.CreateAction<Ac_FeedingUI_Close>().Dispatch();
        }

    }
}
