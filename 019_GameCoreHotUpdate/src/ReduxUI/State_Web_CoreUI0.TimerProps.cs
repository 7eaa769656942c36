/*
 * Timer state for a Redux-style UI, exposed mostly as R3 reactive properties that subscribers
 * observe on this partial state class.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using ObservableCollections;
using R3;
using Cinemachine;
using MemoryPack;
using UnityEngine.Events;using GameCore;using FinalAction5=System.Diagnostics.Debug;using ProjectDawn.Navigation;using UnityEngine.Rendering.Universal;using GameCore.HotUpdate;
#pragma warning disable CS0105
namespace GameCore.HotUpdate.ReduxUI {
public partial class State_Web_CoreUI0 : BaseReduxState
{
/// <summary>
/// Get-only, so it can be assigned only in a constructor, and unlike its neighbours it sends no
/// change notifications.
/// </summary>
public bool IsPause { get; }
/// <summary>
/// The setter is public, and assigning a new instance leaves existing subscribers on the old one.
/// </summary>
public R3.ReactiveProperty<bool> TimerPause { get; set; }
public R3.ReactiveProperty<int> DecreasePerSecond { get; set; }
/// <summary>
/// Kept as a string rather than a Unity Color.
/// </summary>
public R3.ReactiveProperty<string> TimerColor { get; set; }
/// <summary>场景灾变正在等待冒泡（_PendingDisasterScene != null且冒泡未关闭）</summary>
public R3.ReactiveProperty<bool> DisasterPending { get; set; }
/// <summary>当前场景叙事面板对应的 MapId（0=未显示，切换图铺后 DataController 会等待用户点按钮）</summary>
public R3.ReactiveProperty<int> SceneNarrationMapId { get; set; }
}

}
