/*
 * Build creates an AE_AddGold and, through Init, sets its Amount to the inherited num.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_PreDisaster_AddGold : BaseBtEffectHandMadeConfig
{
    public override void Build()
        => new AE_AddGold().Init(n => n.Amount = num, this);
}
