/*
 * Build subscribes two handlers on the hand-made config that later mark a test buff as cast
 * acceleration and choose BT-delta duration scaling.
 */
using Cysharp.Threading.Tasks;
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_Accelerate_Recovery : BaseBtEffectHandMadeConfig 
    {
        public override void Build()
        {
            this.HandMakeConfig.OnAddTestBuffType += _ => _.TestBuffType = AE_TestBuffType.CastAccelerate;
            this.HandMakeConfig.OnAddFixBuffDuringScale += _ =>
            {
                _.OptionalFixBuffDuringScaleType = FixBuffDuringScaleType.AddScaleDelataFromBT;
                // A fresh list is assigned on each call, so 15100013 is the only excluded ID.
                _.ExcludeIDs = new List<int> { 15100013 };
            };
        }
    }
}
