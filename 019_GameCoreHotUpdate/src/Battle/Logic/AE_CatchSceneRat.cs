/*
 * Behavior-tree effect that places a moving chess entity's GudId onto the nearest board grid. It
 * scans the first four grids for pieces at Location 0 that have any drop category. It picks the
 * one closest along X and applies the GudId there only if that distance is within CATCH_RANGE_M.
 */
using System;
using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class AE_CatchSceneRat : BtNode
    {
        /// <summary>
        /// The range is read from the const config table once, when the class is first initialized.
        /// </summary>
        public static readonly float CATCH_RANGE_M = MainBuilder.configTables.TbConstConfig
            .Get(PressYoshiService.CFG_RAT_CATCH_RANGE_M).Value;

        public override bool Run(EffectBtArgs args)
        {
            var player = args.battle.GetPlayer(args.SourceFlag);
            if (player == null) return false;
            var board = player.GetBoardChessService();
            if (board == null) return false;
            if (!(args.EntityData is ChessMoveData cm) || IsMeetShrine(cm)) return false;

            int bestGridIndex = -1;
            float bestDist = float.MaxValue;
            for (int i = 0; i < 4; i++)
            {
                var g = board.GetGridByIndex(i);
                if (g?.Chess?.EntityData is not ChessMoveData e || e.Location != 0) continue;
                if (board.GetGudDropCategories(e.GudId).Count == 0) continue;
                float d = Math.Abs(e.Position.X - cm.Position.X);
                // The strict comparison keeps the lowest grid index when distances tie.
                if (d < bestDist) { bestDist = d; bestGridIndex = i; }
            }
            // If no grid qualified, the index stays -1, and the effect fails.
            if (bestGridIndex < 0 || bestDist > CATCH_RANGE_M) return false;

            args.battle.ApplyGudOntoBoardGrid(cm.GudId, bestGridIndex, 1f);
            return true;
        }
    }
}
