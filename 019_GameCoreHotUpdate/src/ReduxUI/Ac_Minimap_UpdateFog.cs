namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 触发雾气系统更新的 Action
/// </summary>
public class Ac_Minimap_UpdateFog : BaseReduxAction
{
    /// <summary>
    /// Grid cell indices of the single fog cell to refresh.
    /// </summary>
    public int Gx { get; set; }
    public int Gy { get; set; }
}
