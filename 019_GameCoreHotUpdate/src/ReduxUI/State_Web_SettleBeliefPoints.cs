/*
 * Holds the state behind a web settlement screen: a cached battle result and archive file name,
 * four reactive strings that the view can observe for its three rows and total text, and a confirm
 * callback that passes the JSON it receives to JsonEvent.
 */
using System;
using R3;
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;
using Newtonsoft.Json;
using YooAsset;

namespace GameCore.HotUpdate.ReduxUI;

public class State_Web_SettleBeliefPoints : BaseReduxState 
{ 
    /// <summary>
    ///     战斗结果
    /// </summary>
    public BattleResult CachedResult { get;  set; }

    /// <summary>
    ///     缓存的文件名（保存这次战斗对应的 archive 文件名）
    /// </summary>
    public string CachedFileName { get;  set; }

    /// <summary>
    ///     Web 界面要显示的值（第1行）
    /// </summary>
    public R3.ReactiveProperty<string> Value0 { get;  set; } = new R3.ReactiveProperty<string>(null!);

    /// <summary>
    ///     Web 界面要显示的值（第2行）
    /// </summary>
    public R3.ReactiveProperty<string> Value1 { get;  set; } = new R3.ReactiveProperty<string>(null!);

    /// <summary>
    ///     Web 界面要显示的值（第3行）
    /// </summary>
    public R3.ReactiveProperty<string> Value2 { get;  set; } = new R3.ReactiveProperty<string>(null!);

    /// <summary>
    ///     顶部总数加成文本
    /// </summary>
    public R3.ReactiveProperty<string> TotalText { get;  set; } = new R3.ReactiveProperty<string>(null!);

    /// <summary>
    /// Created on first read of Btn_Confirm and reused afterwards; setting it to null makes the
    /// next read build the forwarding callback again.
    /// </summary>
    private Il2CppSystem.Action<string> _Btn_Confirm;

    public Il2CppSystem.Action<string> Btn_Confirm
    {
        get
        {
            return _Btn_Confirm ??= new Action<string>((json) => {  
                JsonEvent.Invoke(json);
            });
        }
        set
        {
            _Btn_Confirm = value;
        }
    }
}
