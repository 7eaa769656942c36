/*
 * Defines an action with no data of its own and a static helper that dispatches it.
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
    public class Ac_DataStatistics_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
            // Dispatch goes through ReduxStore.Current, so a store must be current when this runs.
            ReduxStore.Current.Dispatch(new Ac_DataStatistics_ShowUI());
        }
    }
}
