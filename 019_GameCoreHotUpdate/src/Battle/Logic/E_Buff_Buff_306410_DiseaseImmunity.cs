/*
 * Builds the effect by registering out-aura steps in order: an immunity to one buff title type,
 * two strengthening attributes, then removal of immunity to a second title type and removal of the
 * Int attribute.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    //疾病免疫Buff
    public class E_Buff_Buff_306410_DiseaseImmunity : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AddOutAuraBuff(n => n.AddImmuneBuffType(D_BuffTitleType.Debuff_305902));
            
            AddOutAuraAttribute((n => n.AddStrengtheningAttr(E_已减速状态下冰晶石提升Buff个数.Int, 追加等于TA身上已有的DebuffAuraBuff个数)));
            
            AddOutAuraAttribute(n => n.AddStrengtheningAttr(E_已减速状态下冰晶石给与debuff伤害提升百分比.Float, Get(基础数值_已减速状态下冰晶石给与debuff伤害提升百分比, true)));
            
            
            AddOutAuraBuff(n => n.DelImmuneBuffType(D_BuffTitleType.BtMoveSpeedReducingLevel2_305999));
            
            // Targets the same Int attribute added by the second step, using the
            // SelfValueFromCaster deletion mode.
            AddOutAuraAttribute((n => n.DelAttr(E_已减速状态下冰晶石提升Buff个数.Int,
                AE_DelAttr.DelAttrBy.SelfValueFromCaster, false)));
        }
    }
}
