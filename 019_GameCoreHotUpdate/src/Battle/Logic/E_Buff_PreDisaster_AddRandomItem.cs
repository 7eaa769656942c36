/*
 * Build creates an AE_AddRandomItem and, through Init, sets its Count to the inherited num.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_PreDisaster_AddRandomItem : BaseBtEffectHandMadeConfig
{
    public override void Build()
        => new AE_AddRandomItem().Init(n => n.Count = num, this);
}
