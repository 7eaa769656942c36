
/*
 * Derives from BaseBtEffectHandMadeConfig and overrides Build with an empty body, adding no build
 * steps.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_BrewPanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
