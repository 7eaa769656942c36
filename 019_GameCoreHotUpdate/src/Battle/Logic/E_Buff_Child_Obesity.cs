
/*
 * Configures a hand-made buff effect in Build by registering handlers: two add strengthening
 * attributes, one deletes the cost attribute type again, and two score handlers adjust DeltaScore
 * by action type and for dependency values.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Child_Obesity : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AddBtMgr(delegate(AE_AddStrengtheningAttr_Float n)
            {
                n.AddAttr(new BA_CostAPSub_Float
                {
                    Value = (FP)(-2)
                });
            }, triggerAwaken: true);
            AddBtMgr(delegate(AE_AddStrengtheningAttr_Float n)
            {
                n.AddAttr(new BA_AddDependency_Attr_Float_State_Bool
                {
                    Value = (FP)2, 
                    TargetState = false
                }, GameCore.HotUpdate.Battle.Logic.BuffStateRoleType.Self);
            }, triggerAwaken: true);
            AddBtMgr(delegate(AE_DelAttr n)
            {
                // Removes attributes of the BA_CostAPSub_Float type, the same type the first
                // handler adds with a value of -2.
                n.DelAttr<BA_CostAPSub_Float>(triggerAwaken: true);
            }, triggerAwaken: true);
            AddBtScoreMgr(delegate(AE_TestCostActionType n)
            {
                // A move action gains 10 and any other action type loses 5, so a non-move action
                // ends up 15 below a move.
                if (n.ActionType == ActionType.Move)
                {
                    n.DeltaScore += (FP)10f;
                }
                else
                {
                    n.DeltaScore -= (FP)5f;
                }
            });
            AddBtScoreMgr(delegate(AE_AddDependencyValue_Float n)
            {
                n.DeltaScore += (FP)2f;
            });
        }
    }
}
