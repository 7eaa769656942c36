/*
 * Builds a new action with no data and passes it to the current store's Dispatch, skipping it
 * entirely when ReduxStore.Current is null.
 */
using System;
using MemoryPack;
using UnityEngine;
using Unity;
using Unity.Jobs;
using UnityEngine.Events;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using AttributeTargets = System.AttributeTargets;
using Random = UnityEngine.Random;
using Newtonsoft.Json;
using GameCore.HotUpdate;
using GameCore;
using Cysharp.Threading.Tasks;
using YooAsset;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 陷阱确定诱饵
    /// </summary>
    public partial class Ac_TrapPanel_ConfirmBait : BaseReduxAction
    {
        /// <summary>
        /// 发送Action
        /// </summary>
        public static void SendAction()
        {
            Ac_TrapPanel_ConfirmBait action = new Ac_TrapPanel_ConfirmBait();
            // The store is read into a local so the null check and the Dispatch call use the same
            // reference, even if Current changes between them.
            var store = ReduxStore.Current;
            if (store != null) store.Dispatch(action);
        }
    }
}
