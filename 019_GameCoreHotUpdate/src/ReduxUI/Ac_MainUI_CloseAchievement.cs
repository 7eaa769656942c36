/*
 * Declares an action type without fields, dispatched by a static helper to the current store.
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
    public class Ac_MainUI_CloseAchievement : BaseReduxAction
    {
        /// <summary>
        /// The static entry point lets callers send the action without constructing it themselves.
        /// </summary>
        public static void SendAction()
        {
            ReduxStore.Current.Dispatch(new Ac_MainUI_CloseAchievement());
        }
    }
}
