
/*
 * Derives from BaseBtEffectHandMadeConfig; its Build override does nothing, so it contributes no
 * build logic.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_CookingPanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
