
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 农耕标记状态设置
    /// </summary>
    public class E_Action_Default_TillSoilDoing : BaseBtEffectHandMadeConfig
    {
    }
}
