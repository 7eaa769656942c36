/*
 * Behaviour-tree node that removes immunity to the buff type stored in IntValue; invalid effect
 * arguments are skipped.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_DelImmuneBuffType : BtNode
    {
        public int IntValue;

        public override bool Run(EffectBtArgs args)
        {
            if (args.IsValid())
            {
                args.DelImmuneBuffType(this.IntValue);
            }

            // Reports success even when args were invalid.
            return true;
        }
    }
}
