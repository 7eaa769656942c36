/*
 * Places furniture 1103 at random cells of a 5 by 34 grid, skipping cells held by monsters not in
 * normal search, and for each placement the player data accepts, adds a temporary furniture state
 * with a random duration from map config Data[3].
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_InstallBagFurniture : BtNode
    {
        public override bool Run(EffectBtArgs args)
        {
            var mapConfig = ConfigManager.Instance.GetConfig<Config_Map>().Data[3];
            var currentInstallPoint=new List<Vector2Int>();
            for (var i = 1; i <= 5; i++)
            {
                for (var j = 1; j <= 34; j++)
                {
                    currentInstallPoint.Add(new Vector2Int(i, j));
                }
            }
            var temp = new List<Vector2Int>(currentInstallPoint);
            // Removal runs over a copy because changing a list during its own foreach throws.
            foreach (var p in temp)
            {
                var monster = BattleManager.Instance.ScriptProxy.Get_MonsterMgr().GetMonsterByPos(new Vector2Int(p.x, p.y));
                if(monster)
                    if (monster.Get_MonsterSearchState(-1) != MonsterSearchState.NormalSearch)
                        currentInstallPoint.Remove(p);
            }
            
            var candidates = new List<string>(currentInstallPoint.Select(i => FurnitureClass.GetMapPosId(i.x,i.y)));

            var validMapPosIds = candidates.Distinct().ToArray();
            // Picks are not removed from the pool, so several iterations can choose the same
            // position.
            for (var i = 0; i < mapConfig.PomeCount; i++)
            {
                if (validMapPosIds.Length == 0) break;

                // Reseeding from battle state makes picks reproducible; seed 42, level 2, round 3
                // and i 0 give 42 + 2000 + 300 + 6000 + 0 = 8342.
                Random.InitState((int)BattleManager.Instance.ScriptProxy.Get_Battle_RandomSeed() +
                                         (BattleManager.Instance.ScriptProxy.Get_CurrentLevelIndex() * 1000) +
                                         (BattleManager.Instance.ScriptProxy.Get_Player_Rounds() * 100) + 6000 + i); 
                var c = Random.value;
                var index = Mathf.FloorToInt(c * validMapPosIds.Length);
                var furnitures = new RepeatedField<FurnituresData>();
                var fur = FurnitureCreator.InstallFurniture(1103, validMapPosIds[index], 5, new Furnitures());
                furnitures.Add(fur);
                if(BattleManager.Instance.ScriptProxy.Get_Player_MyPlayerData().DeleteFurnituresbyStrRarity(furnitures,1)){

                // This draw follows the reseed, so the duration is reproducible too.
                BattleManager.Instance.ScriptProxy.Get_Player_MyPlayerData().AddTemporarilyFurnitureState(Random
                    .Range(mapConfig.MinTakingEffectTime, mapConfig.MaxTakingEffectTime));
                }
            }

            return true;
        }
    }
}
