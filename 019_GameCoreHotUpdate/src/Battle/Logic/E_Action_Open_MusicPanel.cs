
/*
 * Inherits BaseBtEffectHandMadeConfig and overrides Build with no statements, so nothing runs
 * there.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Open_MusicPanel : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
    }
}
