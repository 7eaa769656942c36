/*
 * Defines an action whose type is its only content, plus a helper that dispatches it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    [Serializable]
    public class Ac_MainUI_CloseConfirm : BaseReduxAction
    {
        public static void SendAction()
        {
            // The store is looked up on each call through ReduxStore.Current.
            ReduxStore.Current.Dispatch(new Ac_MainUI_CloseConfirm());
        }
    }
}
