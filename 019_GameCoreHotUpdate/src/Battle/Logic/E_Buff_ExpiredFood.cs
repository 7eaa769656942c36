
/*
 * Registers a single timeline handler, which calls AddExpiredSymptomBuff at the AddBuff stage; no
 * DelBuff handler is added.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_ExpiredFood:BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AddTimelineHandler(LifeCycle.AddBuff, 
                (AE_AddExpiredSymptomBuff n) => AddExpiredSymptomBuff(n));
        }
    }
}
