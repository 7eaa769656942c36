
/*
 * Subclasses BaseBtEffectHandMadeConfig, overriding Build with an empty body that performs no
 * work.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_FuelGeneratorPanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
