/*
 * Behaviour-tree node that breaks off the current action through the effect arguments, which must
 * be valid.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_BreakCurActionNow : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            if (args.IsValid())
            {
                args.BreakCurActionNow();
            }

            // Succeeds even when args were invalid and nothing ran.
            return true;
        }
    }
}
