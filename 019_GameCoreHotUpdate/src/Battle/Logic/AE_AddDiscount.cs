/*
 * Effect node that, outside the Begin event, finds the sender's player cell and passes a negated
 * cost to its AddDiscount. The cost comes from a per-level config formula evaluated at FloatValue,
 * or stays 1 when no config row exists.
 */
using System;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddDiscount : BtNode
    {
        public int FloatValue;

        public override bool Run(EffectBtArgs args)
        {
            if (RunTime == null)
            {
                return base.Run(args);
            }

            if (args.EventType == E_EffectBtEventType.Begin)
            {
                return false;
            }

            var site =  RunTime.SendId;
            var findCell = MapController.Instance.BigMapController.GetPlayerBigCell(
                BattleHelp.GetConstValue.GetPlayerTypeBySiteId(site));
            if (findCell == null)
            {
                GameLog.Error("[AE_FixBuffDuringScale - FindCell] Error findCell == null");
                return false;
            }

            // The config row id is the level added to 900800, so Level 2 looks up row 900802.
            var linkCfgId = 900800 + RunTime.Level;//获取配置
    
            var cost = 1;
            if (ConfigManager.GetConfigById<CSkillPerformConfig>(linkCfgId) is
                { } linkData2)
            {
                // The Discount text is parsed as a formula in X and evaluated with X set to
                // FloatValue.
                var func = ExpressionHelper.ParseFormula(linkData2.Discount, "X");
                cost = func((int)FloatValue);
            }
            // The cost is negated before the call, so a formula result of 5 calls AddDiscount(-5).
            findCell.GetVisitor<PelveRenJobFSM>().AddDiscount(-cost);
            return false;
        }
    }
}
