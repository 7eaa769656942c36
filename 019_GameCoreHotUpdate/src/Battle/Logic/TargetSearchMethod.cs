/*
 * Static target-search functions that share one signature, taking an agent and goal arguments and
 * returning a long id for the agent to act on. Most pass a predicate on the furniture config's
 * FurnitureFuncId to FindRandomFurniture. LinkFunction_UseFurnitureItem instead looks through the
 * things held by the owner's game role and returns one of their ids, or 0 when nothing fits.
 */
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using ProjectDawn.Navigation;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 搜索目标方法
    /// </summary>
    public abstract partial class TargetSearchMethod
    {
        /// <summary>
        /// LinkFunction_RandomToilet compares this against the int value of each furniture's
        /// FurnitureFuncId, so it must be set before that search runs.
        /// </summary>
        public static int ToiletFurnitureFuncId;
        public static int EmergencyToiletFurnitureFuncId;

        /// <summary>
        /// 直接寻找，自身
        /// </summary>
        public static long LinkFunction_Self(BaseAgent owner, GoalsArgs goalsArgs)
        {
            return owner.Owner.Id;
        }

        /// <summary>
        /// 寻找食物配置等级
        /// </summary>
        /// <param name="itemConfig"></param>
        /// <returns></returns>
        private static int GetFoodPriority(Config_Item itemConfig)
        {
            var id = itemConfig.Id;
            // The result is the item id scaled by 11, so config id 3 gives priority 33.
            long p1 = id * 11;
            return (int)p1;
        }

        /// <summary>
        /// 随机寻找场景间家具
        /// </summary>
        public static long LinkFunction_RandomFurniture(BaseAgent owner, GoalsArgs goalsArgs)
        {
            return FindRandomFurniture(owner);
        }

        /// <summary>
        /// 随机寻找场景间家具(食物类)
        /// </summary>
        public static long LinkFunction_RandomFurnitureFood(BaseAgent owner, GoalsArgs goalsArgs)
        {
            return FindRandomFurniture(owner, e => EFurnitureFuncId.Restaurant == e.furnitureConfig.FurnitureFuncId);
        }

        /// <summary>
        /// 随机寻找场景间家具(卧室休息类)
        /// </summary>
        public static long LinkFunction_RandomSleep(BaseAgent owner, GoalsArgs goalsArgs)
        {
            return FindRandomFurniture(owner, e => EFurnitureFuncId.Restroom == e.furnitureConfig.FurnitureFuncId);
        }

        /// <summary>
        /// 随机寻找家具所需附属物品
        /// </summary>
        public static long LinkFunction_FurnitureItem(BaseAgent owner, GoalsArgs goalsArgs)
        {
            return GetHighPriorityRequiredItem(owner);
        }

        /// <summary>
        /// 寻找已持有的附属物品
        /// </summary>
        public static long LinkFunction_UseFurnitureItem(BaseAgent owner, GoalsArgs goalsArgs)
        {
            // The role's held things are reached through the AgentOwner's roleId, then through
            // GameRoleModel and ThingModel.
            var agentOwner = owner as AgentOwner;
            var GameRoleModel = ModelCenter.GetModel<GameRoleModel>();
            var gameRoleData = GameRoleModel.GetGameRoleData(agentOwner.owner.roleId);
            if (gameRoleData != null)
            {
                var roleId = gameRoleData.Id;
                var roleThing = ModelCenter.GetModel<ThingModel>().GetRoleThings(roleId);
                var roleThingArray = roleThing.Values;
                //所需家具使用的附属物品有多个
                if (goalsArgs.Data is Config_Furniture configFurniture && configFurniture.associatedItemId.Length > 1)
                {
                    // Starting at -1 lets any item with priority 0 or more become the first
                    // candidate.
                    var highPriority = -1;
                    var targetId = 0L;
                    Config_Item itemConfig = null;
                    for (var i = 0; i < roleThingArray.Count; i++)
                    {
                        var roleThings = roleThingArray[i];
                        // The strict greater-than keeps the first of several equal priorities.
                        // With held priorities 2, 5 and 5, the first 5 wins.
                        if (roleThings.amount > 0
                            && TryConfigItem(goalsArgs, roleThings.configId, out itemConfig)
                            && itemConfig.priority > highPriority)
                        {
                            targetId = roleThings.Id;
                            highPriority = itemConfig.priority;
                        }
                    }

                    // This is still 0 when no held item with a positive amount passed
                    // TryConfigItem.
                    return targetId;
                }
                //其他情况，注：如果大于1必须用上方外循环查询，以避免只选择不存在的附属物品
                else
                {
                    // This branch returns the first held thing that passes the checks, with no
                    // priority comparison.
                    for (var i = 0; i < roleThingArray.Count; i++)
                    {
                        var roleThings = roleThingArray[i];
                        // Both a positive configId and a positive amount are required, so empty
                        // stacks and unset config ids are skipped.
                        if (roleThings.configId > 0 && roleThings.amount > 0
                                                    && TryConfigItem(goalsArgs, roleThings.configId, out _))
                        {
                            return roleThings.Id;
                        }
                    }
                }
            }

            // Reached when the role data is missing or no held thing qualifies. Callers get 0 as
            // the no-target id.
            return 0;
        }

        /// <summary>
        /// 寻找场景间家具使用(情趣用品类)
        /// </summary>
        public static long LinkFunction_UseCasualFurniture(BaseAgent owner, GoalsArgs goalsArgs)
        {
            // The predicate is the only difference from the other furniture searches. Only
            // furniture of the CasualFurdinure function type can be picked.
            return FindRandomFurniture(owner, e => EFurnitureFuncId.CasualFurdinure == e.furnitureConfig.FurnitureFuncId);
        }

        /// <summary>
        /// 寻找场景间家具使用(生活用品类)
        /// </summary>
        public static long LinkFunction_UseLifeFurniture(BaseAgent owner, GoalsArgs goalsArgs)
        {
            return FindRandomFurniture(owner, e => EFurnitureFuncId.DailyNecessities == e.furnitureConfig.FurnitureFuncId);
        }

        /// <summary>
        /// 寻找随机厕所
        /// </summary>
        public static long LinkFunction_RandomToilet(BaseAgent owner, GoalsArgs goalsArgs)
        {
            // The filter keeps only furniture whose config FurnitureFuncId matches ToiletFurnitureFuncId.
            return FindRandomFurniture(owner, e => ToiletFurnitureFuncId == (int)e.furnitureConfig.FurnitureFuncId);
        }
    }
}
