
/*
 * Builds a buff effect config holding one float condition attribute that applies ReduceAbs with
 * the number 0.02.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_PostDisaster_HealthRecovery : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AddAttr((AE_AddConditionAttr_Float n) => n.AddCondition(null, -1, AE_AddConditionAttr_Float.Init(true, AE_Op.ReduceAbs, AE_X_Num.Init(0.02f))));
        }
    }
}
