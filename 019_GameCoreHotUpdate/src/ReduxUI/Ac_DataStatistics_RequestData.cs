/*
 * Declares an action type with no fields of its own, so its type alone is what gets dispatched.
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
    public class Ac_DataStatistics_RequestData : BaseReduxAction
    {
        public static void SendAction()
        {
            // Each call builds a new instance and passes it to whichever store is current.
            ReduxStore.Current.Dispatch(new Ac_DataStatistics_RequestData());
        }
    }
}
