/*
 * Condition node that succeeds when any buff on the owning player's cell maps, through the
 * LocalActionConfig table keyed by buff id, to a BuffType whose integer value equals IntValue.
 */
using System;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_TestBuffType : BtNode
    {
        public int IntValue;

        public override bool Run(EffectBtArgs args)
        {
            if (RunTime == null && LogicData == null)
            {
                return false;
            }

            // The site comes from RunTime.SendId when RunTime exists, and otherwise from
            // LogicData.OwnerCellId.
            var site1 = RunTime == null  ? LogicData.OwnerCellId : RunTime.SendId;
            var findCell = MapController.Instance.BigMapController.GetPlayerBigCell(
                BattleHelp.GetConstValue.GetPlayerTypeBySiteId(site1));
            if (findCell == null)
            {
               GameLog.Error("[AE_FixBuffDuringScale - FindCell] Error findCell == null");
               return false;
            }

            var buffs = findCell.BuffManager.GetAllBuff();
            var actionConfig = ConfigManager.GetAllConfigsDict<LocalActionConfig>();
            for (var i = 0; i < buffs.Count; i++)
            {
                // A buff with no config entry is skipped, and the scan continues with the next
                // buff.
                if (actionConfig.TryGetValue(buffs[i].BuffId, out var config))
                {
                    // BuffType is compared by its integer value, so IntValue must hold the enum's
                    // numeric value.
                    if ((int) config.BuffType == IntValue)
                    {
                        return true;
                    }
                }
            }
            return false; 
        }
    }
}
