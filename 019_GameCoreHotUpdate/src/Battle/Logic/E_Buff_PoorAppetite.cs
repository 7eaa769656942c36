/*
 * Build fills in the inherited effect config. The effect ignores immunity, uses the
 * cost-specific-category-rate key, is removed when broken down and carries one hand-made parameter
 * of 0. It registers two cost delegates, which set the category to food and to military-and-spy
 * support points.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using GameCore;
using Object = UnityEngine.Object;
using UnityEngine;
using Action = Il2CppSystem.Action;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_PoorAppetite : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.IgnoreImmunity = true;
            base.EffectKey = Constant.BtConstConfigClass.EffectKeyCostSpecificCategoryRate;
            base.RemoveWhenBrokenDown = true;
            base.HandMadeParams = new List<float>
            {
                0f
            };
            // Each delegate only writes a category onto the event args it receives, and AddCost
            // decides when they run.
            base.AddCost(delegate (AE_TestCostItemCategory n)
            {
                n.EventArgs.Category = CostItemCategory.Food;
            }, delegate (AE_TestCostItemCategory n)
            {
                n.EventArgs.Category = CostItemCategory.MilitaryAndSpySupportPoint;
            });
        }
    }
}
