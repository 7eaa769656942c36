/*
 * Read-only accessors over configuration tables that are already loaded into static fields of the
 * Config_* types and into m_GlobSetDic on this singleton. Building and reward-package node lookups
 * turn a node name into a Unity position and rotation. The GetAll_ getters hand back each type's
 * m_dataArr cast to the Il2Cpp IEnumerable interface. BuildTaggableFurnitureIds refills the shared
 * taggableFurnitureIds collection from the furniture tag table, so that table's Values must be
 * loaded before it runs.
 */
using System.Collections;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        // ========================= Aux ======================

        public Il2CppSystem.ValueTuple<Vector3, Quaternion> GetBuildingPositionAndRotation(string nodeName)
        {
            // Indexes m_GoodsBox with the same key twice: Item2 becomes the position through
            // toUnityPosition and Item3 becomes the rotation through toUnityRotation. Any change
            // to the tuple layout has to move both indices together.
            return Il2CppSystem.ValueTuple.Create<Vector3, Quaternion>(Config_Building.m_GoodsBox[nodeName].Item2.toUnityPosition(), Config_Building.m_GoodsBox[nodeName].Item3.toUnityRotation());
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, Vector3> GetPackageNodeMap()
        {
            // Returns the dictionary instance held by Config_RewardPackage itself. Any change a
            // caller makes to it is visible to GetPackagePositionAndRotation and to every other
            // reader.
            return Config_RewardPackage.PackageNodeMap;
        }

        public Il2CppSystem.ValueTuple<Vector3, Quaternion> GetPackagePositionAndRotation(string nodeName)
        {
            // The package map only stores positions, so the rotation is always
            // Quaternion.identity, no matter which node is asked for.
            return Il2CppSystem.ValueTuple.Create<Vector3, Quaternion>(Config_RewardPackage.PackageNodeMap[nodeName], Quaternion.identity);
        }

        #region Getters 获取数据

        public Il2CppSystem.Collections.Generic.IEnumerable<Config_Plant> GetAll_Config_Plant()
        {
            // Elements come out in the order they are stored in m_dataArr, and each GetAll_ getter
            // below follows the same pattern for its own table.
            return Config_Plant.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_Plant>>();
        }
        public Config_GlobalSetting TryGet_Config_GlobalSetting(string key)
        {
            // Uses GetValueOrDefault, so a missing key returns the type's default (null when
            // Config_GlobalSetting is a class) rather than failing. Callers must check the result.
            return m_GlobSetDic.GetValueOrDefault(key);
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_ChecklistCategory> GetAll_Config_ChecklistCategory()
        {
            return Config_ChecklistCategory.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_ChecklistCategory>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_ChecklistDimension> GetAll_Config_ChecklistDimension()
        {
            return Config_ChecklistDimension.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_ChecklistDimension>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_FurniturePartner> GetAll_Config_FurniturePartner()
        {
            return Config_FurniturePartner.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_FurniturePartner>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_Item> GetAll_Config_Item()
        {
            return Config_Item.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_Item>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_Achievement> GetAll_Config_Achievement()
        {
            return Config_Achievement.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_Achievement>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_CodexMilestone> GetAll_Config_CodexMilestone()
        {
            return Config_CodexMilestone.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_CodexMilestone>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_NeighborRescue> GetAll_Config_NeighborRescue()
        {
            return Config_NeighborRescue.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_NeighborRescue>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_NeighborRescueCrisis> GetAll_Config_NeighborRescueCrisis()
        {
            return Config_NeighborRescueCrisis.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_NeighborRescueCrisis>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_NeighborRescueWish> GetAll_Config_NeighborRescueWish()
        {
            return Config_NeighborRescueWish.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_NeighborRescueWish>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_Shop> GetAll_Config_Shop()
        {
            return Config_Shop.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_Shop>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_RewardSet> GetAll_Config_RewardSet()
        {
            return Config_RewardSet.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_RewardSet>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_Furniture> GetAll_Config_Furniture()
        {
            return Config_Furniture.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_Furniture>>();
        }
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_FurnitureTag> GetAll_Config_FurnitureTag()
        {
            return Config_FurnitureTag.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_FurnitureTag>>();
        }
        /// <summary>
        /// 构建可贴标签的家具 ID 列表
        /// 遍历所有 Config_FurnitureTag 记录，收集引用的家具 ID
        /// </summary>
        private void BuildTaggableFurnitureIds()
        {
            // Clearing first makes the method rebuildable: calling it again after a reload
            // replaces the IDs instead of adding to those from the previous load.
            taggableFurnitureIds.Clear();
            foreach (var tagConfig in Config_FurnitureTag.Values)
            {
                // Tag records with no friendTag contribute nothing and are skipped before
                // splitting.
                if (string.IsNullOrEmpty(tagConfig.friendTag))
                    continue;

                // friendTag 可能包含多个家具 ID（逗号分隔）
                var parts = tagConfig.friendTag.Split(',');
                foreach (var part in parts)
                {
                    // For example, a friendTag of "101, 102 ,," splits into "101", " 102 ", "" and
                    // "". Trimming yields "101", "102", "", "", and only the two non-empty IDs are
                    // added.
                    var trimmed = part.Trim();
                    // Empty pieces come from doubled or trailing commas and from whitespace-only
                    // entries. They are dropped so that no blank ID enters the collection.
                    if (!string.IsNullOrEmpty(trimmed))
                        taggableFurnitureIds.Add(trimmed);
                }
            }
        }
        /// <summary>
        /// Same cast-and-return pattern as the other GetAll_ getters, here over the Config_Action
        /// table.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<Config_Action> GetAll_Config_Action()
        {
            return Config_Action.m_dataArr.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Config_Action>>();
        }

        #endregion
    }
}
