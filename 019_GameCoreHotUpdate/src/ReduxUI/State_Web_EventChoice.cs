/*
 * Holds the state for the event-choice web screen. Display values (texts, icon, mode, countdown,
 * reward JSON) sit in reactive properties, so observers can follow changes. The options sit in an
 * observable list. String-taking callbacks are stored for choosing, confirming and countdown end.
 * Plain properties keep the current event id, the default choice and cached per-choice data.
 */
using System;
using System.Collections.Generic;
using ObservableCollections;
using R3;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 事件选项状态管理
/// </summary>
[Injection(UIType.Web_EventChoice)]
public class State_Web_EventChoice : BaseReduxState
{
    public ReactiveProperty<string> TagText { get; set; }
    public ReactiveProperty<string> Title { get; set; }
    public ReactiveProperty<string> Desc { get; set; }
    public ReactiveProperty<bool> HasIcon { get; set; }
    public ReactiveProperty<string> IconUrl { get; set; }
    public ReactiveProperty<string> InfoText { get; set; }
    public ReactiveProperty<string> ModeText { get; set; }
    /// <summary>
    /// Static, so shared by every instance; there is no initializer, so each stays null until some
    /// code sets it.
    /// </summary>
    public static string ModeChoice;
    public static string ModeTask;
    public static string ModeResult;
    public ReactiveProperty<bool> Emergency { get; set; }
    public ReactiveProperty<bool> ViewOnly { get; set; }
    public ReactiveProperty<string> OkText { get; set; }
    public ReactiveProperty<string> MultText { get; set; }
    public ReactiveProperty<float> Countdown { get; set; }
    public ReactiveProperty<string> RewardJson { get; set; }
    public ObservableList<Data_Web_EventChoice_Option> Options { get; set; }

    /// <summary>
    /// The accessors below add no logic, so assigning a property replaces any earlier delegate
    /// rather than combining with it.
    /// </summary>
    private Action<string> _Btn_Choose;
    private Action<string> _Btn_Confirm;
    private Action<string> _Btn_TimeEnd;

    public Action<string> Btn_Choose
    {
        get => _Btn_Choose;
        set => _Btn_Choose = value;
    }

    public Action<string> Btn_Confirm
    {
        get => _Btn_Confirm;
        set => _Btn_Confirm = value;
    }

    public Action<string> Btn_TimeEnd
    {
        get => _Btn_TimeEnd;
        set => _Btn_TimeEnd = value;
    }

    public int CurrentEventId { get; set; } = 0;
    public int DefaultChoseID { get; set; } = 0;
    /// <summary>
    /// These three lists have no initializer and are null until assigned.
    /// </summary>
    public List<int> CachedChoseIDs { get; set; }
    public List<bool> CachedChoiceMet { get; set; }
    public List<string> CachedReasons { get; set; }
    public DynamicEventType EventType { get; set; } = DynamicEventType.动态事件;
    public DynamicEventChoseMode ChoseMode { get; set; } = DynamicEventChoseMode.选择项;
    /// <summary>
    /// 是否为选项界面
    /// </summary>
    public bool IsChoiceUI { get; set; } = false;
    
    /// <summary>
    /// 是否强制自动点击确认
    /// </summary>
    public bool IsGmAutoConfirm { get; set; } = false;
}
