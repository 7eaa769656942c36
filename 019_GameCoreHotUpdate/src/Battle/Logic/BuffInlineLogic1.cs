/*
 * Defines two buff effect configurations, each overriding Build to register its steps through
 * AddCost1 lambdas that pass ConstE values.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    //风味食物 效果内部逻辑
    public class E_Buff_Buff_FlavorFood_304510 : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AddCost1(n => n.TestCostItemFoodTag2(ConstE.INT_4, ConstE.Tag_5));
            // This second AddCost1 call follows the food-tag step, so Build registers both steps
            // on this one configuration.
            AddCost1(x => x.RandomCostAttr(ConstE.RT_240,ConstE.RT_241, 2f));   
        }
    }
    
    //感恩
    public class E_Buff_Buff_Gratitude : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Only one step is registered here, passing two buff identifiers from ConstE.
            AddCost1(n => n.AddBuffDuringByBuffId(ConstE.RT_250, ConstE.B_100100700, ConstE.B_Gratitude));
        }
    }
    
    
}
