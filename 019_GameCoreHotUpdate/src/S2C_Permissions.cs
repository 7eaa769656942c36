using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate;
/// <summary>
/// 功能开关、权限相关数据
/// </summary>
public class S2C_Permissions : BaseMsg
{
    /// <summary>
    /// 动态事件是否开启
    /// </summary>
    public bool IsDynamicEventOpen { get; set; }
    /// <summary>
    /// 思考功能是否开启
    /// </summary>
    public bool IsThinkingOpen { get; set; }
    /// <summary>
    /// 是否无权限
    /// </summary>
    public bool IsNoPower { get; set; }
}
