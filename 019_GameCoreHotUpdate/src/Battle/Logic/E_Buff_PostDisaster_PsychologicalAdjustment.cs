
/*
 * Registers one attribute condition node for this buff effect, with
 * SelectTargetByEffectOwner.Select choosing its target.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_PostDisaster_PsychologicalAdjustment : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        attributeCondition.Add(n =>
        {
            n.AddAttributeConditionNode(SelectTargetByEffectOwner.Select);
        });
    }
}
