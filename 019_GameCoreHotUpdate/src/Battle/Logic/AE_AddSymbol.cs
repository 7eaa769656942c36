
/*
 * Adds StrIndex, paired with the source board chess id, to the battle's symbol buffer, and fails
 * when that buffer is null.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddSymbol : BtNode
    {
        public int StrIndex;

        public override bool Run(EffectBtArgs args)
        {
            var pool = args.battle.mSymbolBuffer;
            if (pool == null) return false;
            pool.Add(StrIndex, args.SourceBoardChessId);
            return true;
        }
    }
}
