/*
 * Keeps the latest set of unlocked area tags and builds a cache of roof GameObjects for each
 * house, keyed by the house's scene root path. OnAreaUnlockSync replaces the tag set wholesale.
 * EnsureRoofCache rebuilds the cache from the live scene by finding each root and matching its
 * descendants against a fixed name list. Because it looks objects up by name, EnsureRoofCache must
 * run after the house roots exist in the loaded scene.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// 房屋顶部模型管理器
    /// 根据区域解锁状态，隐藏或显示房屋顶部模型。
    /// </summary>
    public class AreaUnlockShowManager
    {
        #region 私有字段
        
        /// <summary>
        /// Maps each house root path to the exact child object names that count as its roof. The
        /// main house lists several segments, while each other house has one name.
        /// </summary>
        private static readonly Dictionary<string, string[]> RoofNodeNames = new()
        {
            { BattleSceneConst.HOUSE_A_ROOT_PATH, new[] { "房A屋顶1" } },
            { BattleSceneConst.HOUSE_B_ROOT_PATH, new[] { "房B屋顶1" } },
            { BattleSceneConst.HOUSE_C_ROOT_PATH, new[] { "房C屋顶2" } },
            { BattleSceneConst.HOUSE_D_ROOT_PATH, new[] { "房D屋顶2" } },
            { BattleSceneConst.HOUSE_E_ROOT_PATH, new[] { "房E屋顶1" } },
            {
                BattleSceneConst.HOUSE_MAIN_ROOT_PATH, new[]
                {
                    "房子-2-1-小洋房抠掉小洋房4和13",
                    "房子-2-1-小洋房前5",
                    "房子-2-1-小洋房后3",
                    "房子-2-2-小洋房抠掉小洋房4和13",
                    "房子-2-2-小洋房前5",
                    "房子-2-2-小洋房后3",
                    "房子-2-3-小洋房抠掉小洋房4和13",
                    "房子-2-3-小洋房前5",
                    "房子-2-3-小洋房后3",
                    "房子-1-2-注册大家屋顶",
                    "房子-1-3-注册大家屋顶"
                }
            }
        };
        
        /// <summary>
        /// 顶部模型缓存（区域标签 -> 顶部模型对象列表）
        /// </summary>
        private Dictionary<string, List<GameObject>> _roofCache;
        
        /// <summary>
        /// 已解锁区域标签集合（用于快速查询）
        /// </summary>
        private HashSet<string> _unlockedTags = new();
        
        #endregion

        #region 对外方法
        
        /// <summary>
        /// 对外接口：收到区域解锁同步事件时调用
        /// </summary>
        public void OnAreaUnlockSync(List<string> unlockedTags)
        {
            // Builds a new set rather than editing the old one, so tags absent from this sync are
            // dropped and duplicate tags collapse. A null list throws.
            _unlockedTags = new HashSet<string>(unlockedTags);
        }
        #endregion

        #region 私有方法
        
        /// <summary>
        /// 确保房子顶部模型缓存已建立
        /// </summary>
        public void EnsureRoofCache()
        {
            // Each call discards the previous cache and rebuilds it. Houses whose root is missing,
            // or that have no matching children, get no entry.
            _roofCache = new Dictionary<string, List<GameObject>>();

            foreach (var pair in RoofNodeNames)
            {
                string rootPath = pair.Key;
                string[] nodeNames = pair.Value;

                var rootGo = GameObject.Find(rootPath);
                if (rootGo == null)
                {
                    Debug.LogWarning($"{rootPath}节点路径为空");
                    continue;
                }
                if (nodeNames == null || nodeNames.Length == 0)
                {
                    continue;
                }

                List<GameObject> roofList = new();
                // Passing true includes inactive descendants and the root itself, so roofs that
                // are currently hidden are still found.
                var transformList = rootGo.GetComponentsInChildren<Transform>(true);
                foreach (var tr in transformList)
                {
                    if (tr == null) continue;
                    foreach (string name in nodeNames)
                    {
                        if (tr.name == name)
                        {
                            // Matching is by exact name at any depth. Several children sharing a
                            // listed name are all added, and a name listed twice adds the same
                            // object twice.
                            roofList.Add(tr.gameObject);
                        }
                    }
                }

                if (roofList.Count > 0)
                {
                    _roofCache[rootPath] = roofList;
                }
                else
                {
                    Debug.LogWarning($"{rootPath} 未找到任何顶部模型");
                }
            }
        }
        #endregion

    }
}
