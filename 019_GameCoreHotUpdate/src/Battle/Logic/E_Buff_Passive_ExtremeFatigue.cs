/*
 * Builds two triggers for the same buff id 111472. When a control effect lands, the first checks
 * the caster for buff 112000, rolls a random value and, if the roll passes, gives the attacker
 * buff 111472 for 1500. When a buff is removed, the second checks self for 111472, rolls again
 * and, if that passes, clears 111472 from the attacker.
 */
namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// 极度疲劳
/// 受到控制效果后75%施加「哀鸣·虚弱」，持续1.5s。
/// </summary>
public class E_Buff_Passive_ExtremeFatigue : BaseBtEffectHandMadeConfig
{
    public override void Build()
    {
        AE_Buff_Trigger_OnAttackerByControl trigger = new AE_Buff_Trigger_OnAttackerByControl();
        {
            trigger.AddTestBuffIdExist(n =>
            {
                n.YieldCheckCount = 1;
                n.CheckMode = EnumAE_TestMode.Caster;
                n.TestMode = TestMode.HasAny;
                // HasAny means holding any one listed id is enough; only 112000 is listed here.
                n.TestBuffAssets.Add(new AbilityConfigForBuff(){Id = 112000});
            });
            
            trigger.AddTestCostResult(n =>
            {
                n.YieldCheckCount = 1;
                n.CheckMode = EnumAE_TestMode.Caster;
                n.ResultKey = AbilityTestResultKey.RandomValue;
                n.Condition = (op) => op <= 7_500; //75%
            });
            
            trigger.AddAttackerBuff(n =>
            {
                n.YieldCheckCount = 1;
                n.BuffAssets.Add(new AbilityConfigForBuff() { Id = 111472 });
                // The 1.5s in the summary matches 1500, so LifeTime is in milliseconds.
                n.LifeTime = 1500;
            });
        }
        
        AE_Buff_Trigger_OnBuffRemove dispel = new AE_Buff_Trigger_OnBuffRemove();
        {
            dispel.AddTestBuffIdExist(n =>
            {
                n.YieldCheckCount = 1;
                n.CheckMode = EnumAE_TestMode.Self;
                n.TestMode = TestMode.HasAny;
                // This check looks at Self, not Caster, and uses TestBuffIdList instead of
                // TestBuffAssets.
                n.TestBuffIdList.Add(111472);
            });
            
            dispel.AddTestCostResult(n =>
            {
                n.YieldCheckCount = 1;
                n.CheckMode = EnumAE_TestMode.Caster;
                n.ResultKey = AbilityTestResultKey.RandomValue;
                n.Condition = (op) => op <= 7_500; //75%
            });
            
            // This clears the same id that the first trigger applies.
            dispel.AddClearAttackerBuff(n =>
            {
                n.YieldCheckCount = 1;
                n.BuffAssets.Add(new AbilityConfigForBuff() { Id = 111472 });
            });
        }
    }
}
