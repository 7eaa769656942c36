
/*
 * Wires this buff's timeline: the AddBuff stage calls AddStrengtheningAttr and the DelBuff stage
 * calls DelAttr.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Excited : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AddTimelineHandler(LifeCycle.AddBuff, (AE_AddStrengtheningAttr_Int n) => AddStrengtheningAttr(n));
            AddTimelineHandler(LifeCycle.DelBuff, (AE_DelAttr n) => DelAttr(n));
        }
    }
}
