/*
 * Raises an action with no payload through the current store, reading ReduxStore.Current on each
 * call rather than keeping a reference, so it follows whichever store is current at that time.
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
    /// 关闭陷阱面板
    /// </summary>
    public partial class Ac_TrapPanel_Close : BaseReduxAction
    {
        /// <summary>
        /// 发送Action
        /// </summary>
        public static void SendAction()
        {
            Ac_TrapPanel_Close action = new Ac_TrapPanel_Close();
            var store = ReduxStore.Current;
            // If the store is null the action is discarded without logging, so callers cannot tell
            // whether it was dispatched.
            if (store != null) store.Dispatch(action);
        }
    }
}
