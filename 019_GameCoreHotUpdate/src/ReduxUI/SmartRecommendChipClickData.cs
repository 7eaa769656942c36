namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// 芯片点击数据载体，记录当前点击索引。
/// </summary>
public class SmartRecommendChipClickData
{
    /// <summary>
    /// 当前被点击的索引。
    /// </summary>
    public int Index { get; set; }
}
