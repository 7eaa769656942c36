/*
 * Condition node that succeeds when the owning player's cell currently holds a buff whose id
 * equals IntValue.
 */
using System;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_TestBuffId : BtNode
    {
        public int IntValue;

        public override bool Run(EffectBtArgs args)
        {
            if (RunTime == null && LogicData == null)
            {
                return false;
            }

            // The sender site from RunTime is used when RunTime is set. LogicData's owner cell is
            // used only when RunTime is null, and the check above ensures LogicData is non-null in
            // that case.
            var site1 = RunTime == null  ? LogicData.OwnerCellId : RunTime.SendId;
            var findCell = MapController.Instance.BigMapController.GetPlayerBigCell(
                BattleHelp.GetConstValue.GetPlayerTypeBySiteId(site1));
            if (findCell == null)
            {
               GameLog.Error("[AE_FixBuffDuringScale - FindCell] Error findCell == null");
               return false;
            }

            var buffs = findCell.BuffManager.GetAllBuff();
            // The scan stops at the first matching buff, and an empty buff list yields false.
            for (var i = 0; i < buffs.Count; i++)
            {
                if (buffs[i].BuffId == IntValue)
                {
                    return true;
                }
            }
            return false; 
        }
    }
}
