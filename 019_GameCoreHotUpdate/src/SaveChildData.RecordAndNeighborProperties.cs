/*
 * Holds part of the saved state for a child save: lists and counters for production, purchases
 * made during disaster days, placed world objects, weather, proficiency discovery, basket errands,
 * and neighbor rescue, wishes and milestones. Every member is a plain auto-property with no
 * initializer and no logic. A fresh instance therefore holds null for each list, dictionary and
 * reference member, and 0 for each int, until a loader or caller assigns them.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class SaveChildData
    {
        /// <summary>
        /// Like the other collections here, this list is null until it is assigned, so readers must
        /// check for null before iterating.
        /// </summary>
        public List<string> ProductionRecordList { get; set; }

        /// <summary>地震/暴雨<b>预购</b>度过的那几天里玩家在购物界面买过的东西。
        /// Key = <see cref="SeasonShopItemConfigSO"/> 的 ID，Value = 数量。
        /// DayEnd 时参与 <c>InventoryManager.MakeShopIdItemsCount</c> 合并进库存，清空。</summary>
        public Dictionary<int, int> PreDisasterPurchaseRecords { get; set; }

        public List<PaperAirplaneSaveData> PaperAirplaneSaveList { get; set; }
        public int ExtraCountDownTime { get; set; }
        public List<DropItemSaveData> DropItemSaveList { get; set; }
        public int WeatherConfigId { get; set; }
        public List<PlacedTrapSave> PlacedTrapSaveList { get; set; }

        /// <summary>农作物技能点发现状态</summary>
        public ProficiencyDiscoverySave ProficiencyDiscoveryData { get; set; }

        /// <summary>篮子跑腿订单：登记的"待跑腿发货"条目，跨天持久化，到期后兜底发货。</summary>
        public List<BasketScheduledReturn> BasketPendingReturns { get; set; }

        /// <summary>正常算账通过的救援订单数（跨天累计）。</summary>
        public int NeighborRescueProgress { get; set; }

        /// <summary>当天滚出的偏好大类（跨天持久化）。</summary>
        public List<int> NeighborTodayWishCategories { get; set; }

        /// <summary>已奖励档位分数（跨天持久化；一次性兑现）。</summary>
        public List<int> NeighborMilestoneDone { get; set; }

        /// <summary>一次性好感事件去重用的标记。</summary>
        public List<string> NeighborAffinityOnceFlags { get; set; }

        /// <summary>上次滚今日偏好的"天 index"。</summary>
        public int NeighborLastRollDay { get; set; }
    }
}
