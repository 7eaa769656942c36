/*
 * Keeps reference-counted tag sets for a battle entity: CacheTagMap counts how many times each
 * logic tag was added, and IgnoreTagMap holds counts for ignored tags. AddTags and RemoveTags
 * raise and lower these counts, deleting a key instead of keeping it at zero, so HasTag and
 * GetTagKeys reflect tags still held. The copy methods return new dictionaries, so callers can
 * edit them without touching the internal maps. LoadGame rebuilds both maps from the entity's
 * SaveData, and OnDestroy empties them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 双标签系统管理器
    /// 
    /// 核心概念：
    /// 1. CacheTagMap (逻辑标签Map) - 当前的标签状态，用于战斗逻辑实时判断
    ///    - 存储格式：标签名 → 数量
    ///    - 支持 HasTag() 查询
    /// 
    /// 2. IgnoreTagMap (忽略标签Map) - 玩家移除的特殊标签（如任务标签）
    ///    - 存储格式：标签名 → 数量
    /// </summary>
    public partial class TagManager : BaseEntity
    {
        /// <summary>
        /// 缓存标签映射：标签名 -> 数量
        /// 逻辑标签状态
        /// </summary>
        public Dictionary<string, int> CacheTagMap { get; set; } = new();

        /// <summary>
        /// 忽略标签映射：标签名 -> 数量
        /// </summary>
        public Dictionary<string, int> IgnoreTagMap { get; set; } = new();

        /// <summary>
        /// 初始化标签系统
        /// </summary>
        public void Initialize(GameSaveData gameSave)
        {
        }

        /// <summary>
        /// 添加标签列表
        /// </summary>
        public void AddTags(List<string> tagList)
        {
            foreach (var tag in tagList)
            {
                // TryGetValue leaves count at 0 for a new tag, so the first add stores 1;
                // duplicates in the list each add again, e.g. ["a","a"] gives a→2.
                CacheTagMap.TryGetValue(tag, out var count);
                CacheTagMap[tag] = count + 1;
            }
        }

        public void RemoveTags(List<string> tagList)
        {
            foreach (var tag in tagList)
            {
                // Tags that were never added, or were already fully removed, are skipped, so extra
                // removals cannot push a count below zero.
                if (!CacheTagMap.TryGetValue(tag, out var count)) continue;
                if (count > 1)
                {
                    CacheTagMap[tag] = count - 1;
                }
                else
                {
                    // A count of 1 lands here and the key is deleted, e.g. a→2 takes two removals
                    // before HasTag("a") turns false.
                    CacheTagMap.Remove(tag);
                }
            }
        }

        /// <summary>
        /// 获取标签映射副本
        /// </summary>
        public Dictionary<string, int> GetTagMapCopy()
        {
            // Values are ints, so this copy shares no mutable state with CacheTagMap.
            var tagMap = new Dictionary<string, int>();
            foreach (var kvp in CacheTagMap)
            {
                tagMap[kvp.Key] = kvp.Value;
            }
            return tagMap;
        }

        /// <summary>
        /// 获取标签数量
        /// </summary>
        public int GetTagCount(string tagName)
        {
            // A missing tag reports 0 instead of throwing.
            return CacheTagMap.TryGetValue(tagName, out var count) ? count : 0;
        }

        /// <summary>
        /// 检查是否有标签（只检查逻辑标签，不检查忽略标签）
        /// </summary>
        public bool HasTag(string tagName)
        {
            return GetTagCount(tagName) > 0;
        }

        /// <summary>
        /// 获取忽略标签映射副本
        /// </summary>
        public Dictionary<string, int> GetIgnoreTagMapCopy()
        {
            var tagMap = new Dictionary<string, int>();
            foreach (var kvp in IgnoreTagMap)
            {
                tagMap[kvp.Key] = kvp.Value;
            }
            return tagMap;
        }

        /// <summary>
        /// 保存标签系统状态到存档
        /// </summary>
        public void SaveGame(SaveChildData saveChild)
        {
        }
        
        /// <summary>
        /// 从存档保存的忽略标签初始化IgnoreTagMap时恢复IgnoreCount
        /// </summary>
        public void LoadGame(SaveChildData saveChild)
        {
            // If SaveData is not of this type, nothing is restored and both maps keep their
            // current contents.
            if (SaveData is not SaveData saveData) return;

            var tagList = tagsTool.StrUnPackToList(saveData.LogicTags);
            var ignoreTagMap = tagsTool.RestoreIgnoreTagMapFromData(saveData.IgnoreTags);
            // Loaded counts are added on top of whatever CacheTagMap already holds, so loading
            // into a non-empty manager raises existing counts.
            AddTags(tagList);
            foreach (var kvp in ignoreTagMap)
            {
                AddIgnoreTag(kvp.Key, kvp.Value);
            }
        }
        
        /// <summary>
        /// 获取所有已拥有的逻辑标签键列表
        /// 用于条件分支判断
        /// </summary>
        public List<string> GetTagKeys()
        {
            return new List<string>(CacheTagMap.Keys);
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // Both maps are cleared after base teardown so a destroyed entity reports no tags.
            CacheTagMap.Clear();
            IgnoreTagMap.Clear();
        }
    }
}
