/*
 * Declares a data-free action and a one-line static helper that dispatches a fresh instance.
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
    public class Ac_MainUI_Cart : BaseReduxAction
    {
        /// <summary>
        /// Callers need no instance; this builds one and dispatches it.
        /// </summary>
        public static void SendAction()
        {
            ReduxStore.Current.Dispatch(new Ac_MainUI_Cart());
        }
    }
}
