/*
 * Defines an action with no fields of its own, dispatched to the current store by SendAction.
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
    public class Ac_MainUI_CloseSettings : BaseReduxAction
    {
        public static void SendAction()
        {
            // The store reference is read at call time, not held by this class.
            ReduxStore.Current.Dispatch(new Ac_MainUI_CloseSettings());
        }
    }
}
