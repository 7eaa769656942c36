/*
 * Reducers for the furniture slice of the main city data. Each static method takes an action and
 * the current state, writes one or more fields from the action onto that state, and returns the
 * same object. Each carries a ReduxMain attribute naming the slice, a path under
 * "MainCity.Data.furniture" and an index. The init handler fills in null collections so that later
 * reads find empty objects, and the extension method reports whether every material id in a list
 * appears in ProductionCraftUnlocked.
 */
using System;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Object = System.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Data_Furniture : BaseDataReducer
    {
        /// <summary>
        /// Only fields that are still null are replaced, so running init again keeps data that is
        /// already loaded.
        /// </summary>
        [Aot.ReduxMain(main_name = "Data_Furniture", path = "MainCity.Data.furniture", index = 0, guid = "80F68298-7610-47E1-8D67-A95467517FEE")]
        private static State_Data_Furniture RA_OnInit(Ac_Furniture_OnInit ac, State_Data_Furniture state)
        {
            // 确保所有家具系统所需的数据结构已初始化
            
            // 1. 初始化制作界面相关资料
            if (state.HandMadeRecord == null)
                state.HandMadeRecord = new HandMadeRecord();
                
            if (state.SeenRecipeKeys == null)
                state.SeenRecipeKeys = new Il2CppSystem.Collections.Generic.List<string>();
                
            // CheckRecipeUnlocked calls Contains on this list, so it must be non-null before that
            // check runs.
            if (state.ProductionCraftUnlocked == null)
                state.ProductionCraftUnlocked = new Il2CppSystem.Collections.Generic.List<int>();
                
            // 2. 初始化家具快取结构
            if (state.FurnitureCache == null)
                state.FurnitureCache = new MapData_Furniture();
                
            return state;
        }
        
        /// <summary>
        /// The action's cache object replaces the old one as a whole reference; nothing is merged.
        /// </summary>
        [Aot.ReduxMain(main_name = "Data_Furniture", path = "MainCity.Data.furniture.FurnitureCache", index = 14, guid = "280BCF90-0E94-46BE-97F3-332CB530E77A")]
        private static State_Data_Furniture RA_UpdateFurnitureCache(Ac_Item_UpdateFurnitureCache ac, State_Data_Furniture state)
        {
            // 更新家具快取
            state.FurnitureCache = ac.furnitureCache;
            // This handler only ever sets the flag to true.
            state.FurnitureCacheDataStatus = true;
                
            return state;
        }
        
        /// <summary>
        /// The record is assigned as given, so a null in the action puts the field back to null
        /// after init.
        /// </summary>
        [Aot.ReduxMain(main_name = "Data_Furniture", path = "MainCity.Data.furniture.HandMadeRecord", index = 15, guid = "BA2F4152-CD81-4C69-8E58-ADFCFFE9D0A4")]
        private static State_Data_Furniture RA_UpdateHandMadeRecord(Ac_Furniture_UpdateHandMadeRecord ac, State_Data_Furniture state)
        {
            // 更新手工制作记录
            state.HandMadeRecord = ac.record;
                
            return state;
        }
        
        [Aot.ReduxMain(main_name = "Data_Furniture", path = "MainCity.Data.furniture.SeenRecipeKeys", index = 16, guid = "044B20B8-A0D0-4B70-B40D-A64C24E284D6")]
        private static State_Data_Furniture RA_UpdateSeenRecipeKeys(Ac_Furniture_UpdateSeenRecipeKeys ac, State_Data_Furniture state)
        {
            // 更新已查看配方Key列表
            state.SeenRecipeKeys = ac.keys;
                
            return state;
        }
        
        /// <summary>
        /// This is the list that CheckRecipeUnlocked searches, so a new list here changes which
        /// recipes count as unlocked.
        /// </summary>
        [Aot.ReduxMain(main_name = "Data_Furniture", path = "MainCity.Data.furniture.ProductionCraftUnlocked", index = 17, guid = "9F080C2A-4DAE-44C0-8ADF-810546EAE245")]
        private static State_Data_Furniture RA_UpdateProductionCraftUnlocked(Ac_Furniture_UpdateProductionCraftUnlocked ac, State_Data_Furniture state)
        {
            // 更新生产路线解锁状态
            state.ProductionCraftUnlocked = ac.unlocked;
                
            return state;
        }

        /// <summary>
        /// The flag is copied straight from the action with no other state touched.
        /// </summary>
        [Aot.ReduxMain(main_name = "Data_Furniture", path = "MainCity.Data.furniture.IsPowered", index = 18, guid = "cd40cb51-bbcf-4039-9350-a9df61bff524")]
        private static State_Data_Furniture RA_UpdateIsPowered(Ac_Furniture_UpdateIsPowered ac, State_Data_Furniture state)
        {
            state.IsPowered = ac.isPowered;
            return state;
        }
    }
    
    public static class State_Extensions_Furniture
    {
        /// <summary>
        /// 检查指定的材料ID是否都已解锁
        /// </summary>
        /// <param name="state">状态对象</param>
        /// <param name="materialConfigIds">要检查的材料ID列表</param>
        /// <returns>如果所有材料都已解锁则返回true，否则返回false</returns>
        public static bool CheckRecipeUnlocked(this State_Data_Furniture state, Il2CppSystem.Collections.Generic.List<int> materialConfigIds)
        {
            // 基础验证
            if (materialConfigIds == null || materialConfigIds.Count == 0)
                return true; // 没有要检查的材料，默认解锁
                
            // If ProductionCraftUnlocked is null, Contains throws, and the catch below turns that
            // into false.
            try
            {
                // 逐项检查每个材料ID是否已存在于解锁列表中
                int expectedCount = (int)materialConfigIds.Count;
                int matchedCount = 0;
                
                // 统计匹配的材料数量
                for (int i = 0; i < materialConfigIds.Count; i++)
                {
                    // Example: ids [3, 5] against unlocked [5] returns false at id 3, while
                    // unlocked [3, 5, 9] gives matchedCount 2, equal to expectedCount 2, so true.
                    int idToCheck = materialConfigIds[i];
                    
                    // 如果材料已存在于解锁列表中，就增加匹配计数
                    if (state.ProductionCraftUnlocked.Contains(idToCheck))
                    {
                        // Any miss returns early, so the loop only finishes when every id has
                        // matched.
                        matchedCount = matchedCount + 1;
                    }
                    else
                    {
                        // 一旦找到未解锁的材料，立即返回false
                        return false;
                    }
                }
                
                // 只有当匹配数量等于期望数量时才返回true
                return matchedCount == expectedCount;
            }
            catch (Exception e)
            {
                // Only the exception message is logged, not the stack trace.
                Debug.LogError($"检查配方解锁状态时出错: {e.Message}");
                // A failed check counts the recipe as locked.
                return false; // 发生错误时默认返回false
            }
        }
    }
}
