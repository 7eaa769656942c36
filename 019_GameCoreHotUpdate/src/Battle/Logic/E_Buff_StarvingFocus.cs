/*
 * Sets up a buff whose condition tests the current hp attribute percentage and adds a dodge
 * condition attribute of 100.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
     public class E_Buff_StarvingFocus: BaseBtEffectHandMadeConfig
     {
          public override void Build()
          {
               // Dividing by 1_000f gives a float, so a tick_delta of 500 is passed as 0.5.
               _hand_made.Bt_effect_params.Get<E_Effect_BtParam_ConditionAttr>().condition.Add<AE_TestCurAttrPercent>(n => n.TestCurAttrPercent(SysBtAttrType.Att_hp, tick_delta / 1_000f));
               _hand_made.Bt_effect_params.Get<E_Effect_BtParam_ConditionAttr>().condition.Add<AE_AddConditionAttr_Float>(n => n.AddConditionAttr(SysBtAttrType.Att_dodge, 100f));
          }
     }
}
