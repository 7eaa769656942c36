/*
 * Builds a passive buff configuration as one fluent chain, set to update per frame. The first
 * block tests for buff 2011002 and lastSatiatedValue at or below 40, then adds this config's
 * buffId to the attacker. The second block tests for buff 2011001 and lastSatiatedValue above 40,
 * then clears that same buffId.
 */
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Passive_Satiated : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // The two comparisons split at the same threshold of 40 and do not overlap: a value of
            // exactly 40 meets only the add branch's lessThanOrEqualTo, while 40.5 meets only the
            // clear branch's greaterThan.
            this
            .AddEffect(n => n.UpdateTrigger = EUpdateTrigger.PerFrame)
            .AddEffect(
                n => n.AddCondition(AE_TestBuffIdExist.Default
                    .Set(n2 => n2.buffId = 2011002)
                ), n => n.ClearCondition = true
            )
            .AddEffect(
                n => n.AddCondition(AE_TestCurAttr_Float.Default
                    .Set(n2 => n2.HybridAttribute = ECharacterAttribute.lastSatiatedValue)
                    .Set(n2 => n2.threshold = 40)
                    .Set(n2 => n2.compareSymbol = ECompareSymbol.lessThanOrEqualTo)), n => n.ClearCondition = true
            )
            .AddEffect(n => n.TestTime = 0.5f)
            .AddAE(n => n.AddAttackerBuff = this.buffId)

            .AddEffect(
                n => n.AddCondition(AE_TestBuffIdExist.Default
                    .Set(n2 => n2.buffId = 2011001)
                ), n => n.ClearCondition = true
            )
            .AddEffect(
                n => n.AddCondition(AE_TestCurAttr_Float.Default
                    .Set(n2 => n2.HybridAttribute = ECharacterAttribute.lastSatiatedValue)
                    .Set(n2 => n2.threshold = 40)
                    .Set(n2 => n2.compareSymbol = ECompareSymbol.greaterThan)), n => n.ClearCondition = true
            )
            .AddEffect(n => n.TestTime = 0.5f)
            .AddAE(n => n.ClearAttackerBuff = this.buffId);
        }
    }
}
