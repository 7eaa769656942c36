/*
 * Holds the buff tooltip's display state as R3 reactive properties that notify subscribers on
 * change, plus two button callbacks.
 */
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public class State_UI_BuffTips : BaseReduxState
{
    public ReactiveProperty<string> Text_Name { get; set; }
    public ReactiveProperty<string> Text_Context { get; set; }
    public ReactiveProperty<float> Text_TimeScale { get; set; }
    public ReactiveProperty<float> Text_Time { get; set; }
    public ReactiveProperty<bool> TimeActive { get; set; }
    public ReactiveProperty<bool> Obj_Permanent { get; set; }
    /// <summary>
    /// A plain int rather than a ReactiveProperty, so changing it raises no notification.
    /// </summary>
    public int CurrentBuffConfigId { get; set; }

    private UnityAction _Btn_OnTimeEndCaller;
    private UnityAction _Btn_OnCloseCaller;

    public UnityAction Btn_OnTimeEndCaller
    {
        // When no handler is set, returns a no-op lambda, so callers can invoke it without a null
        // check.
        get => _Btn_OnTimeEndCaller ?? (() => { });
        set => _Btn_OnTimeEndCaller = value;
    }

    public UnityAction Btn_OnCloseCaller
    {
        // Same no-op fallback as the time-end caller.
        get => _Btn_OnCloseCaller ?? (() => { });
        set => _Btn_OnCloseCaller = value;
    }
}
