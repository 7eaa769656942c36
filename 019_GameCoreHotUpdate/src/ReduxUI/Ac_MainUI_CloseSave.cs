/*
 * Declares a field-less action and a static helper that builds and dispatches one instance.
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
    public class Ac_MainUI_CloseSave : BaseReduxAction
    {
        /// <summary>
        /// Each call produces exactly one dispatch of a newly created action.
        /// </summary>
        public static void SendAction()
        {
            ReduxStore.Current.Dispatch(new Ac_MainUI_CloseSave());
        }
    }
}
