
/*
 * Derives from BaseBtEffectHandMadeConfig; calling its Build override performs no action at all.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_RatCagePanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
