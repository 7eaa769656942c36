/*
 * Adds IntValue to the user's cached survival points each time the node runs, then reports
 * success.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddSurvivalCachePoint : BtNode
    {
        public int IntValue { get; set; }
        public override bool Run(EffectBtArgs args)
        {
            Core.User.ActivateData.survivalCachePoint += IntValue;
            return true;
        }
    }
}
