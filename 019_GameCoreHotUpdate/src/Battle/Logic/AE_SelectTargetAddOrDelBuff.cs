/*
 * Behaviour-tree node that hands selecting a target and adding or removing its buff to the effect
 * arguments.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_SelectTargetAddOrDelBuff : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            if (args.IsValid())
            {
                args.SelectTargetAddOrDelBuff();
            }

            // Succeeds even when args were invalid.
            return true;
        }
    }
}
