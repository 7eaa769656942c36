/*
 * Sets furniture standing on the enabled layout points of one map config to Effective or Destroy,
 * and mirrors the flag into MonsterAI_RepairMonster.Active.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_FurnitureActive : BtNode
    {
        public int MapConfigId_IntValue;
        public int FurnitureConfigId_IntValue;
        public bool Active;

        public override bool Run(EffectBtArgs args)
        {
            foreach (var mapConfig in ConfigManager.Instance.GetConfig<Config_Map>().Data)
            {
                // Only the first map config with this id is processed; the break after its loop
                // ends the search.
                if (mapConfig.Id != MapConfigId_IntValue)
                    continue;
                foreach (var layoutPoint in mapConfig.LayoutPoint)
                    if (layoutPoint.IsEnabled)
                        foreach (var f in BattleManager.Instance.ScriptProxy.Get_Player_MyPlayerData()
                                     .GetFurnitureByConfigId(FurnitureConfigId_IntValue))
                        {                            
                            // Only the first furniture matching the layout point's map position is
                            // changed before moving to the next point.
                            if (FurnitureClass.GetMapPosId(layoutPoint.MapPosId) != f.MapPosId)
                                continue;
                            f.State = Active ? FurnituresState.Effective : FurnituresState.Destroy;
                            Debug.Log($"启用家具：{f.ConfigId}");
                            MonsterAI_RepairMonster.Active = Active; 
                            break;
                        }
                break;
            }
            return true;
        }
    }
}
