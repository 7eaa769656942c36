/*
 * Readies loaded config data for ordered lookups: it sorts the two map box searcher lists by Level
 * and each tower wave group by Wave, then rebuilds the tower wave reward tiers by GroupID. The
 * reward tiers are sorted by Wave, and each group's highest wave is recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        private void _InitMapSearcher()
        {
            // Ascending Level order; List.Sort is unstable, so entries with equal Level may swap.
            m_storyPropOwnerMapBoxSearcherElements.Sort((EnvBox a, EnvBox b) => a.Level.CompareTo(b.Level));
            m_storyPropMapBoxSearcherElements.Sort((UnlockBox a, UnlockBox b) => a.Level.CompareTo(b.Level));
        }
        
        private void _SortTowerWaveGroups()
        {
            Log.Debug($"_SortTowerWaveGroups被cal了哦", null);
            foreach (var kvp in m_towerWaveGroupConfigMap)
            {
                kvp.Value.Sort((Config_TowerWave a, Config_TowerWave b) => a.Wave.CompareTo(b.Wave));
            }
            Log.Debug($"结果「{m_towerWaveGroupConfigMap.ToDebugString(0, null)}」", null);
        }
        
        private void _InitTowerWaveRewardTiers()
        {
            // Clearing first keeps a repeated call from appending the same rewards twice.
            m_towerWaveRewardTiersGroupConfigMap.Clear();
            foreach (var kvp in m_towerWaveRewardConfigMap)
            {
                var groupID = kvp.Value.GroupID;
                List<Config_TowerWaveReward> list;
                if (!m_towerWaveRewardTiersGroupConfigMap.TryGetValue(groupID, out list))
                {
                    list = new List<Config_TowerWaveReward>();
                    m_towerWaveRewardTiersGroupConfigMap.Add(groupID, list);
                }
                list.Add(kvp.Value);
            }
            foreach (var cs_list in m_towerWaveRewardTiersGroupConfigMap.Values)
            {
                cs_list.Sort((Config_TowerWaveReward a, Config_TowerWaveReward b) => a.Wave.CompareTo(b.Wave));
                // Every list holds at least one reward, because it was created just before its
                // first Add. After the ascending sort, Last is the highest wave, so waves 3, 1, 5
                // record 5.
                m_towerWaveRewardTiersGroupMaxWaveMap[cs_list[0].GroupID] = cs_list.Last().Wave;
            }
            Log.Debug($"_InitTowerWaveRewardTiers最终结果「{m_towerWaveRewardTiersGroupConfigMap.ToDebugString(0, null)}」", null);
        }
    }
}
