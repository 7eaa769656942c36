/*
 * Behaviour-tree node that removes immunity to the single buff id held in IntValue, through the
 * effect arguments.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_DelImmuneBuffId : BtNode
    {
        public int IntValue;

        public override bool Run(EffectBtArgs args)
        {
            if (args.IsValid())
            {
                args.DelImmuneBuffId(this.IntValue);
            }

            // Reports success whether or not args were valid.
            return true;
        }
    }
}
