/*
 * Adds IntValue straight to the user's current survival points on every run, and always returns
 * true.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddSurvivalPointNow : BtNode
    {
        public int IntValue { get; set; }
        public override bool Run(EffectBtArgs args)
        {
            Core.User.ActivateData.survivalPoint += IntValue;
            return true;
        }
    }
}
