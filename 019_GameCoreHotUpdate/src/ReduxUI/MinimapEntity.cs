namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// One minimap marker. X and Z give its ground position in metres, and Size is also in metres, so
/// the display has to scale it.
/// </summary>
public class MinimapEntity
{
    /// <summary>
    /// X坐标（米）
    /// </summary>
    public float X { get; set; }

    /// <summary>
    /// Z坐标（米）
    /// </summary>
    public float Z { get; set; }

    /// <summary>
    /// 形状
    /// </summary>
    public string Shape { get; set; }

    /// <summary>
    /// 颜色
    /// </summary>
    public string Color { get; set; }

    /// <summary>
    /// 尺寸（米）
    /// </summary>
    public float Size { get; set; }
}
