/*
 * Build fills in the inherited effect config with the post-disaster energy-efficiency key, removal
 * when broken down and one hand-made parameter of 0. It also adds a single float attribute
 * condition aimed at labour efficiency.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using GameCore;
using Action = System.Action;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_PostDisaster_AddEnergyEfficiency : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.EffectKey = Constant.BtConstConfigClass.PostDisasterAddEnergyEfficiencyString;
            base.RemoveWhenBrokenDown = true;
            base.HandMadeParams = new List<float>
            {
                0f
            };
            // The delegate writes three fields onto the condition's event args: the attribute is
            // labour efficiency, the formula adds to the original value, and the source is normal.
            base.AddCondition(delegate (AE_AddConditionAttr_Float n)
            {
                n.EventArgs.AttrKey = AttributeKey.LabourEfficiency;
                n.EventArgs.FormulaType = EffectFormulaType.GetOriginalValueAdd;
                n.EventArgs.SourceType = AttributeSource.NORMAL;
            });
        }
    }
}
