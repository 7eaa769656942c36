
/*
 * Subclasses BaseBtEffectHandMadeConfig with an empty Build override, adding no behaviour of its
 * own.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_ShredderPanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
