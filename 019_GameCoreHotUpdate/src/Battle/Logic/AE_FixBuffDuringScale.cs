/*
 * Effect node that triggers the buff whose id is FloatValue on its RunTime, then falls through to
 * the base node.
 */
using System;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_FixBuffDuringScale : BtNode
    {
        public int FloatValue;

        public override bool Run(EffectBtArgs args)
        {
            if (RunTime == null)
            {
                return base.Run(args);
            }
            
            // The callback copies the runtime's parameter string, apply id, receptors and bullet
            // data, plus the logic data's owner cell, into the buff data.
            RunTime.CallBuffById(FloatValue, data =>
            {
                data.ParameterStr = RunTime.ParameterStr;
                data.ApplyId = RunTime.ApplyId;
                data.ReceptorIds = RunTime.ReceptorIds;
                data.BulletData = RunTime.BulletData;
                data.OwnerCellId = LogicData.OwnerCellId;
            });
            return base.Run(args);
        }
    }
}
