/*
 * Two effect nodes: one that removes and randomly respawns furniture of one item ID, and one that
 * shows a HUD hint naming the current bid's reward.
 */
using System.Linq;
using R3;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddRandomItem : BtNode
    {
        public int IntValue_ID0;
        public int IntValue_Count0;

        public override bool Run(EffectBtArgs args)
        {
            // Each pass first removes every placed furniture whose item ID matches, then spawns
            // one at random; a count of zero or less does nothing.
            for(int i=0;i<IntValue_Count0;++i)
            {
                var list = GameEntry.Battle.CurrentBattleData.Value._furnitureManager._furnitures;
                foreach (var item in list.Where(f=>f.ItemID == IntValue_ID0))
                {
                    GameEntry.Battle.CurrentBattleData.Value._furnitureManager.RemoveFurniture(item.RuntimeID);
                }
                GameEntry.Battle.CurrentBattleData.Value._furnitureManager.SpawnAndPlaceRandomFurniture(IntValue_ID0);
            }
            return true;
        }
    }
    
    
    
    public class AE_NotifyAddItem : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            // The fixed label and the reward text are coloured separately before being joined into
            // one hint.
            GameEntry.UI.ShowHUD<UIHintHUD>("交付任务奖励 ".UIColorLight()+GameEntry.Battle.CurrentBattleData.Value.GalaxyManager.CurrentBid.Reward.UIColor());

            return true;
        }
    }
}
