
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// UI打开操作器
    /// </summary>
    public class E_Action_Default_TriggerUI : BaseBtEffectHandMadeConfig
    {
    }
}
