/*
 * Creates a fresh action carrying no data and dispatches it to whichever store ReduxStore.Current
 * holds at the moment of the call, so callers need no store reference of their own.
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
    /// 关闭陷阱备选界面
    /// </summary>
    public partial class Ac_TrapHoverPanel_Hide : BaseReduxAction
    {
        /// <summary>
        /// 发送Action
        /// </summary>
        public static void SendAction()
        {
            Ac_TrapHoverPanel_Hide action = new Ac_TrapHoverPanel_Hide();
            var store = ReduxStore.Current;
            // With no current store the action is dropped without an error or a retry, so calls
            // made before a store is set have no effect.
            if (store != null) store.Dispatch(action);
        }
    }
}
