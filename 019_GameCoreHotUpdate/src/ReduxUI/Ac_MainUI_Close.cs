/*
 * Defines an action carrying no fields of its own, sent through its static helper.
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
    public class Ac_MainUI_Close : BaseReduxAction
    {
        public static void SendAction()
        {
            // A new object is created on every call, so repeated calls dispatch separate actions.
            ReduxStore.Current.Dispatch(new Ac_MainUI_Close());
        }
    }
}
