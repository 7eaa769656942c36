/*
 * Dispatches a new action with no fields to the shared current store through one static call, so
 * handlers can tell it apart only by its type.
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
    /// 当可显示的时候
    /// </summary>
    public partial class Ac_TrapHoverPanel_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// 发送Action
        /// </summary>
        public static void SendAction()
        {
            // A new instance is made on every call, so repeated calls dispatch separate actions
            // rather than reusing one.
            Ac_TrapHoverPanel_ShowUI action = new Ac_TrapHoverPanel_ShowUI();
            var store = ReduxStore.Current;
            // Nothing happens when no store is current, and the call still returns normally.
            if (store != null) store.Dispatch(action);
        }
    }
}
