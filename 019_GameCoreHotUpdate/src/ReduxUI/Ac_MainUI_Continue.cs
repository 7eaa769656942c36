/*
 * Declares an action type carrying no data of its own, with a static dispatching helper.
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
    public class Ac_MainUI_Continue : BaseReduxAction
    {
        public static void SendAction()
        {
            // Builds a fresh action and dispatches it to the store that is current when called.
            ReduxStore.Current.Dispatch(new Ac_MainUI_Continue());
        }
    }
}
