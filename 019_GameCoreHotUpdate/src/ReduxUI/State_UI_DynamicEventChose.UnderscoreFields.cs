/*
 * Declares one part of a state class as a set of R3 reactive properties that subscribers can
 * observe. It covers an info text, a main event tag with its context text, three numbered tip
 * slots, a timer value with its scale and visibility, and three numbered button slots. A Unit
 * command lets a subscriber be signalled to rebuild layout. Two plain UnityAction fields hold
 * callbacks.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Events;
using R3;
using static GameCore.HotUpdate.ReduxDataLite.User.ServerMap;
using MemoryPack;
using System.Diagnostics;
using MemoryPack.Internal;
using Debug = UnityEngine.Debug;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using life = GameCore.HotUpdate.ReduxUI.State_TreeDeductionObjs_RecoveryLife;
using lifeObj = GameCore.HotUpdate.ReduxUI.State_TreeDeductionObjs_RecoveryLife.Obj;

namespace GameCore.HotUpdate.ReduxUI;

[MemoryPackable(GenerateType.NoGenerate)]
[ReduxState(typeof(Left), nameof(DynamicEvent_GenerateChose))]
public partial class State_UI_DynamicEventChose : BaseReduxState
{
    public ReactiveProperty<string> _InfoText { get; set; }
    public ReactiveProperty<bool> _MainEventTagActive { get; set; }
    public ReactiveProperty<string> _MainEventContextText { get; set; }

    /// <summary>
    /// Each tip slot pairs a text property with a bool property, and every one is a separate
    /// ReactiveProperty, so changing one notifies only its own subscribers.
    /// </summary>
    public ReactiveProperty<string> _Tips0Text { get; set; }
    public ReactiveProperty<bool> _Tips0Active { get; set; }
    public ReactiveProperty<string> _Tips1Text { get; set; }
    public ReactiveProperty<bool> _Tips1Active { get; set; }
    public ReactiveProperty<string> _Tips2Text { get; set; }
    public ReactiveProperty<bool> _Tips2Active { get; set; }
    /// <summary>
    /// A Unit command carries no data, so executing it only signals subscribers.
    /// </summary>
    public ReactiveCommand<Unit> _RebuildLayout_Root { get; set; }
        
    /// <summary>
    /// This is a plain field rather than a reactive property, so assigning it notifies no one.
    /// </summary>
    public UnityAction _TimeEndCaller;
    public ReactiveProperty<float> _Time { get; set; }
    public ReactiveProperty<float> _TimeScale { get; set; }
    public ReactiveProperty<bool> _TimeActive { get; set; }
        
    public ReactiveProperty<string> _BtnName0Text { get; set; }
    public ReactiveProperty<string> _BtnName1Text { get; set; }
    public ReactiveProperty<string> _BtnName2Text { get; set; }
    public ReactiveProperty<bool> _Btn0Active { get; set; }
    public ReactiveProperty<bool> _Btn1Active { get; set; }
    public ReactiveProperty<bool> _Btn2Active { get; set; }
    /// <summary>
    /// Like _TimeEndCaller, this is a plain delegate field, so setting it raises no notification.
    /// </summary>
    public UnityAction _BtnClick0Caller;
}
