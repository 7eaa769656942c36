
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Npc 靠近陷阱后的效果配置
    /// </summary>
    public class E_Action_Default_UseTrap : BaseBtEffectHandMadeConfig
    {
    }
}
