/*
 * Holds reactive texts for three values and a total, a click callback, and a cached battle result
 * with a file name.
 */
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI;

public class State_UI_SettleBeliefPoints : BaseReduxState
{
    /// <summary>
    /// Each ReactiveProperty starts as null and notifies subscribers when its value changes.
    /// </summary>
    public ReactiveProperty<string> Text_Value0 { get; set; } = new();
    public ReactiveProperty<string> Text_Value1 { get; set; } = new();
    public ReactiveProperty<string> Text_Value2 { get; set; } = new();
    public ReactiveProperty<string> Text_Total { get; set; } = new();

    private UnityAction _ClickCaller;

    public UnityAction ClickCaller
    {
        get => _ClickCaller;
        set => _ClickCaller = value;
    }

    public BattleResult CachedResult { get; set; }
    public string CachedFileName { get; set; }
}
