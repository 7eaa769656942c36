namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 世界状态数据
/// </summary>
public class State_Data_WorldState:BaseReduxState
{
    /// <summary> 断电状态 </summary>
    public bool IsPowerOutage{ get; set; }
    
    /// <summary> 当前游戏次数 </summary>
    public int GameCount{ get; set; }
    
    /// <summary> 游戏次数上限 </summary>
    public int GameCountMax{ get; set; }
}
