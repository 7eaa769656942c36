/*
 * Sets up a passive fatigue buff by registering, through BtHandMadeConfig, one trigger on the
 * every-attack timing, a sequence of test conditions and two actions on the affected character.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    // 疲劳
    public class E_Buff_Passive_Fatigue : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            BtHandMadeConfig.AddTrigger((int)eSkillTriggerTiming.eStt_EveryAttack, (Action_UpdateTrigger t) =>
            {
                t.eventCondition = EventCondition.AttackOrBeAttack;
                t.IgnoreNoSubCost = true;
                t.SingleCall = true;
            });

            // The conditions are passed in sequence: they start with a check for the Neez special
            // buff, end with a check for the Fatigue buff, and toggle time-limit flags in between.
            BtHandMadeConfig.AddTestConditions((AE_TestBuffIdExist n) => n.BuffID = (int)eSpecialBuff_Setting.eSB_Neez, (Action_ClearTimeCondition n) =>
                n.bIsInTimeLimmit = false,
                (AE_TestCurAttr_Float n) => n.Value = 1f,
                (Action_ClearTimeCondition n) => n.bIsInTimeLimmit = true,
                (Action_TestTimeCondition n) => n.bIsInTimeLimmit = false,
                (AE_ClearAttackerBuff n) => n.BuffID = 0,
                (AE_TestBuffIdExist n) => n.BuffID = (int)eSpecialBuff_Setting.eSB_Fatigue);

            // After a cost-result test, the Fatigue buff is added to the attacker.
            BtHandMadeConfig.AddDoToEffectingCharactorActions(
                (AE_TestCostResult n) => { n.Cost_Result = new(0, 1, 1); n.Value = -1; },
                (AE_AddAttackerBuff n) => n.BuffID = (int)eSpecialBuff_Setting.eSB_Fatigue);
        }
    }
}
