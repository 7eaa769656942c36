/*
 * Behavior-tree effect that adds to a counter on chess pieces in the board's first four grids and
 * raises the stored count on each boosted piece's DOT buff. It first counts pieces at Location 0
 * whose only drop category is Mild. If there are two or more, every eligible piece is boosted.
 * Otherwise only one is. After any boost it calls SubCostCalcGold with IntValue_Damage on the
 * player at flag 3 - SourceFlag, so flag 1 gives 2. It then sends a chess-buff update.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddFertilizer : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            var player = args.battle.GetPlayer(args.SourceFlag);
            if (player == null) return false;
            var board = player.GetBoardChessService();
            if (board == null) return false;
            // The quality floor is read from ActionValueList only when a skill id is present.
            // Otherwise 0 is used, so only pieces with a negative Quality are skipped.
            float minQuality = args.HasSkillId
                ? args.EffectSrc.ActionValueList[args.ActionIndex] : 0f;
            int cost = args.EffectSrc.IntValue_Damage;

            // 先统计温和妖怪条数（满级判定）
            int mildCount = 0;
            for (int i = 0; i < 4; i++)
            {
                var g = board.GetGridByIndex(i);
                if (g?.Chess?.EntityData is not ChessMoveData m || m.Location != 0) continue;
                if (m.GudId <= 0) continue;
                var drops = board.GetGudDropCategories(m.GudId);
                if (drops.Count == 1 && drops[0] == (int)GudDropCategory.Mild) mildCount++;
            }

            // Two or more Mild-only pieces among the four grids puts the whole pass into the
            // boost-all mode.
            bool alreadyMaxed = mildCount >= 2;
            int added = 0;
            // Walking from index 3 down means that, when not maxed, the highest-index eligible
            // piece is the one boosted.
            for (int i = 3; i >= 0; i--)
            {
                var grid = board.GetGridByIndex(i);
                var chess = grid?.Chess;
                if (chess?.EntityData is not ChessMoveData cm) continue;
                if (cm.Location != 0) continue;
                if (board.GetGudDropCategories(cm.GudId).Count == 0) continue;
                var bData = MainBuilder.configTables.TbChess.GetOrDefault(cm.GudId);
                if (bData == null || bData.Quality < minQuality) continue;
                // When not maxed, every eligible piece gets 2. When maxed, Mild pieces get 2 and
                // others get 1.
                bool isMatched = (alreadyMaxed && Utility.IsMildGud(cm)) || !alreadyMaxed;
                int add = isMatched ? 2 : 1;
                cm.LastingValueList_ExtraData[0] += add;
                // Only the first buff whose config function is DOT is updated. Its element is kept
                // and the stored count is capped at 99, so 98 plus 2 gives 99.
                foreach (var cv in grid.Chess.GetBuffsByName("DOT"))
                {
                    var buff = MainBuilder.configTables.TbBuff.Get(cv.BuffId);
                    if (buff.Function != EBuffFunction.DOT) continue;
                    int curStored = PressYoshiService.StoredCount(cv.LastingValueList[0]);
                    cv.LastingValueList[0] = PressYoshiService.EncodeDotStored(
                        PressYoshiService.DecodeDotElem(cv.LastingValueList[0]),
                        Math.Min(curStored + add, 99));
                    break;
                }
                added++;
                // Outside maxed mode the loop stops after the first boosted piece.
                if (!alreadyMaxed) break;
            }
            if (added > 0)
            {
                var player2 = args.battle.GetPlayer(3 - args.SourceFlag);
                player2.SubCostCalcGold(cost);
                args.battle.NetworkTransmission(args.SourceFlag, ConstDefine.UPDATE_CHESS_BUFF, 0, null);
            }
            return true;
        }
    }
}
