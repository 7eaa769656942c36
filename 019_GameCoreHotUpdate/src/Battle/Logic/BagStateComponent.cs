/*
 * Keeps a bag's capacity figures (weight limit, current weight, slot limit and slot count) and
 * derives percentages and limit checks from them. Initialize sets the limits and zeroes the
 * counts. Callers then push fresh totals through the update methods before querying.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 背包状态组件
    /// </summary>
    public class BagStateComponent : BaseComponent
    {
        public int FurnitureStateId { get; private set; } = 0;
        public int BagBurden { get; private set; } = 0;
        public int CurrentWeight { get; private set; } = 0;
        public int MaxSlotCount { get; private set; } = 0;
        public int CurrentSlotCount { get; private set; } = 0;
        public string LastStateKey { get; set; }

        /// <summary>
        /// 初始化背包状态
        /// </summary>
        public void Initialize(int burden, int maxSlot)
        {
            // Current weight and slot count are reset to zero here, so calling Initialize again
            // discards earlier totals.
            BagBurden = burden;
            CurrentWeight = 0;
            MaxSlotCount = maxSlot;
            CurrentSlotCount = 0;
        }

        /// <summary>
        /// 更新背包重量
        /// </summary>
        public void UpdateBagWeight(int weight)
        {
            // This replaces the total rather than adding to it, so callers pass the bag's full
            // current weight.
            CurrentWeight = weight;
        }

        /// <summary>
        /// 更新背包道具数量
        /// </summary>
        public void UpdateSlotCount(int count)
        {
            // As with weight, this takes an absolute count, not a delta.
            CurrentSlotCount = count;
        }

        /// <summary>
        /// 获取背包使用百分比
        /// </summary>
        public int GetBagPercent()
        {
            // This guards the division below: a zero or negative burden reports 0 percent.
            if (BagBurden <= 0)
            {
                return 0;
            }
            // The division is done in float and then truncated toward zero; weight 37 of burden
            // 120 gives 30.83, returned as 30, and weight above the burden yields more than 100.
            return (int)((float)CurrentWeight / BagBurden * 100);
        }

        /// <summary>
        /// 获取最大格子数
        /// </summary>
        public int GetMaxSlotCount()
        {
            return MaxSlotCount;
        }

        /// <summary>
        /// 获取当前格子数
        /// </summary>
        public int GetCurrentSlotCount()
        {
            return CurrentSlotCount;
        }

        /// <summary>
        /// 获取家具状态组Id
        /// </summary>
        public int GetFurnitureStateId()
        {
            return FurnitureStateId;
        }

        /// <summary>
        /// 检查是否可以添加道具
        /// </summary>
        public bool CanAddWeight(int additionalWeight)
        {
            // The limit is inclusive: with weight 90 and burden 100, adding 10 returns true and
            // adding 11 returns false.
            return (CurrentWeight + additionalWeight) <= BagBurden;
        }

        /// <summary>
        /// 获取剩余背包承重
        /// </summary>
        public int GetRemainingBurden()
        {
            // The result goes negative when the stored weight exceeds the burden, since
            // UpdateBagWeight stores any value as given.
            return BagBurden - CurrentWeight;
        }

        /// <summary>
        /// 恢复显示（刷新UI）
        /// </summary>
        public void RestoreVisual()
        {
        }
        
        /// <summary>
        /// 检查背包状态变化
        /// </summary>
        public void CheckBagState()
        {
        }
        
        public override void OnDestroy()
        {
        }
    }
    
}
