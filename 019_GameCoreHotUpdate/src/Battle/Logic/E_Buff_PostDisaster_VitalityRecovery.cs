/*
 * Builds this buff's attribute condition from a single node targeted by
 * SelectTargetByEffectOwner.Select, the same setup as the psychological adjustment buff.
 */
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_PostDisaster_VitalityRecovery : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        attributeCondition.Add(n =>
        {
            n.AddAttributeConditionNode(SelectTargetByEffectOwner.Select);
        });
    }
}
