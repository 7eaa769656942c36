using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Passive_Subhealth : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Build creates a fresh ability from NewInstance on each call, so calling Build twice
            // leaves two abilities in _Abilities.
            Ability_Simple ab_StepDamage_2 = Ability_Simple.NewInstance();
            // The chain registers conditions first and actions after. The trigger on owner HP
            // change is bound with BindConditionOnlyOnce, unlike the other conditions. The two
            // ClearTimeCondition(1f) calls sit on either side of the HpCur <= 0 test.
            ab_StepDamage_2
                .BindConditionOnlyOnce(n => n.Trigger._TriggerAndUpdate(UpdateTrigger.OnOwnerHpChange))
                .BindCondition(n => n.Test_BuffIdExist(BuffId.Buff_IsHurt))
                .BindCondition(n => n.ClearTimeCondition(1f))
                .BindCondition(n => n.Test_CurAttr(AttrType2.HpCur, EcvType.LessOrEqualThan, 0))
                .BindCondition(n => n.ClearTimeCondition(1f))
                .BindCondition(n => n.Test_TimeCondition(TimeConditionType.InFinal))
                .BindAction(n => n.Test_BuffIdExist(BuffId.Buff_Passive_Subhealth, State.Selected))
                .BindAction(n => n.ClearAttackerBuff(BuffId.Buff_Passive_Subhealth))
                .BindAction(n => n.Test_CostResult(100, IntValueTag.Hp, State.Selected))
                .BindAction(n => n.AddAttackerBuff(BuffId.Buff_Passive_SubhealthDefence, State.Selected));

            // The ability only takes part in this config once it is added to _Abilities.
            _Abilities.Add(ab_StepDamage_2);
        }
    }
}
