/*
 * Wraps a TrapHoverData payload in a new action and dispatches it to the current store, so
 * whatever handles the action reads the payload from its Data property. The payload is set before
 * dispatch, and dispatch happens only when ReduxStore.Current is not null.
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
namespace  GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 打开陷阱备选界面
    /// </summary>
    public partial class Ac_TrapHoverPanel_Open : BaseReduxAction
    {
        public TrapHoverData Data { get; set; }
        public static void SendAction(TrapHoverData Data)
        {
            Ac_TrapHoverPanel_Open action = new Ac_TrapHoverPanel_Open();
            // The argument is stored as given: a null payload is not rejected here and reaches the
            // store unchanged.
            action.Data = Data;
            var store = ReduxStore.Current;
            if (store != null) store.Dispatch(action);
        }
    }
}
