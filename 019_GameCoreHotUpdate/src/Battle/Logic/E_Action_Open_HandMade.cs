
/*
 * Extends BaseBtEffectHandMadeConfig with a Build override whose body is empty, so it adds
 * nothing.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_HandMade : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
