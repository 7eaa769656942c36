
/*
 * Builds a buff effect config from three attributes: an empty item-category cost test, then two
 * identical float conditions applying ReducePercentage.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_PostDisaster_MedicalMaster : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // The empty lambda adds this attribute without setting anything on it.
            AddAttr((AE_TestCostItemCategory n) => { });
            AddAttr((AE_AddConditionAttr_Float n) => n.AddCondition(null, -1, AE_AddConditionAttr_Float.Init(true, AE_Op.ReducePercentage, AE_X_Num.Init(0.3166667f))));
            AddAttr((AE_AddConditionAttr_Float n) => n.AddCondition(null, -1, AE_AddConditionAttr_Float.Init(true, AE_Op.ReducePercentage, AE_X_Num.Init(0.3166667f))));
        }
    }
}
