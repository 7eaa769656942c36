/*
 * Holds the state for a talent popup in the Redux UI: observable text fields for a view to bind
 * to, and three string-taking button callbacks kept in private fields behind plain get/set
 * properties. Every reactive property and callback starts null until a caller assigns it.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 天赋弹窗 Redux 状态
/// </summary>
public class State_Web_TalentPop : BaseReduxState
{
    /// <summary>
    /// Each callback stays null until assigned, so a caller must check for null before invoking it.
    /// </summary>
    private Action<string>? _close;
    private Action<string>? _lvup;
    private Action<string>? _lock;

    /// <summary>
    /// Only this class can set these; other code can only read them, and they read 0 until set.
    /// </summary>
    public int TalentConfigId { get; private set; }
    public int TalentLv { get; private set; }

    /// <summary>图标 URL</summary>
    public ReactiveProperty<string>? IconUrl { get; set; }

    /// <summary>天赋名称</summary>
    public ReactiveProperty<string>? Name { get; set; }

    /// <summary>当前等级描述</summary>
    public ReactiveProperty<string>? LvText { get; set; }

    /// <summary>天赋描述</summary>
    public ReactiveProperty<string>? Desc { get; set; }

    /// <summary>等级描述</summary>
    public ReactiveProperty<string>? LvDesc { get; set; }

    /// <summary>花费描述</summary>
    public ReactiveProperty<string>? Cost { get; set; }

    /// <summary>锁定条件1</summary>
    public ReactiveProperty<string>? LockText01 { get; set; }

    /// <summary>锁定条件2</summary>
    public ReactiveProperty<string>? LockText02 { get; set; }

    /// <summary>模式描述</summary>
    public ReactiveProperty<string>? Mode { get; set; }

    /// <summary>关闭回调</summary>
    public Action<string>? Btn_Close
    {
        get => _close;
        set => _close = value;
    }

    /// <summary>升级回调</summary>
    public Action<string>? Btn_LvUp
    {
        get => _lvup;
        set => _lvup = value;
    }

    /// <summary>锁定回调</summary>
    public Action<string>? Btn_Lock
    {
        get => _lock;
        set => _lock = value;
    }
}
