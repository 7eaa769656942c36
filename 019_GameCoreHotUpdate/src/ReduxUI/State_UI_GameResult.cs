/*
 * Holds the state behind the game result screen. Plain properties carry the battle outcome, the
 * rebirth limit flag, the game mode and cached belief point values, while ReactiveProperty fields
 * hold the texts and button visibility that a view can subscribe to. The two button callbacks are
 * built on first read and cached, and either can be replaced through its setter. The restart
 * callback dispatches a start-game action and then sends a global notification. The end-game
 * callback plays a sound and signals the main menu state key.
 */
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_UI_GameResult : BaseReduxState
{
    //可继续添加UI状态属性 支持监听

    public BattleResult Result { get; set; }
        
    public bool IsRebirthExceeded { get; set; }

    /// <summary>
    /// Stays GameMode.None until a mode is assigned.
    /// </summary>
    public GameMode GameModeKey { get; set; } = GameMode.None;
        
    #region 信念点参考
    
    // 缓存的信念点快照
    public int CachedBeliefTotalValue { get; set; }
    /// <summary>
    /// Null until assigned; it is meant to be read together with CachedBeliefTotalValue.
    /// </summary>
    public int[] CachedBeliefStageValues { get; set; }
    
    #endregion

    public string FileName { get; set; }
        
    #region UI文本

    public ReactiveProperty<string> Text_Title { get; set; } = new ReactiveProperty<string>();

    public ReactiveProperty<string> Text_TurnCount { get; set; } = new ReactiveProperty<string>();
    
    public ReactiveProperty<string> Text_DayTime { get; set; } = new ReactiveProperty<string>();
        
    public ReactiveProperty<string> Text_ConsumeRes { get; set; } = new ReactiveProperty<string>();

    #endregion

    private UnityEngine.Events.UnityAction _StartGameCaller;

    public UnityEngine.Events.UnityAction StartGameCaller
    {
        get
        {
            // Built on first read and reused, so every read returns the same delegate unless the
            // setter replaces it.
            _StartGameCaller ??= () =>
            {
                Log.Info(typeof(State_UI_GameResult), "回调接收->重开游戏");
                AudioManager.PlayUI(AudioKey.UI_exit);
                // Dispatch is called before the global notification, which carries an empty string
                // as its payload.
                GlobalState.Global.Dispatch(new State_UI_GameResult.Action_StartGame());
                GlobalState.Notify(StateKey.Global_StartGame_InitializerStateTypes, string.Empty);
                Log.Info(typeof(State_UI_GameResult), $"已发出全局通知 -> 方法：Notify 状态：{StateKey.Global_StartGame_InitializerStateTypes}");
            };
            return _StartGameCaller;
        }
        set => _StartGameCaller = value;
    }
    
    #region UI提示文本.

    public ReactiveProperty<string> Text_Tips { get; set; } = new ReactiveProperty<string>();

    public ReactiveProperty<bool> IsBtnStartGameVisible { get; set; } = new ReactiveProperty<bool>();

    public ReactiveProperty<bool> IsBtnEndGameVisible { get; set; } = new ReactiveProperty<bool>();

    private UnityEngine.Events.UnityAction _EndGameCaller;
        
    public UnityEngine.Events.UnityAction EndGameCaller
    {
        get
        {
            // Cached the same way as StartGameCaller. It dispatches no action and only sends the
            // main menu key after the sound.
            _EndGameCaller ??= () =>
            {
                AudioManager.PlayUI(AudioKey.UI_exit);
                Log.Info(typeof(State_UI_GameResult), $"已发出UI通知 -> 方法：this.Notify.NotifyChangedStateKey 状态：{StateKey.UI_State_MainMenu_Active}");
                   
                //载入开始页面
                GlobalState.Global.GetState<State_Global>().State_UI.NotifyChangedStateKey(StateKey.UI_State_MainMenu_Active);
            };
            return _EndGameCaller;
        }
        set => _EndGameCaller = value;
    }

    #endregion
}
