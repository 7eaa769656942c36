/*
 * Holds one child profile's save state in memory as plain settable properties, with no behaviour
 * of its own. The [MemoryPackable] attribute on this partial class lets MemoryPack's source
 * generator add the serializer to the class. The neighbor, companion, loan shark, stranger drone,
 * food pollution, pending settlement and pending death state each sit here as separate fields side
 * by side. Collection properties start as empty instances, while reference properties and arrays
 * without an initializer start null, so readers must check them. MemoryPack's default layout
 * follows declaration order, so new members go at the end and existing ones must keep their place.
 */
using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 内存中的孩子档案数据
    /// </summary>
    [MemoryPackable]
    public partial class SaveChildData
    {

        /// <summary>领队角色存档</summary>
        public AgentSave LeadingRole { get; set; }
        /// <summary>章节-角色映射</summary>
        public Dictionary<int, List<AgentSave>> ChapterAgentMap { get; set; }

        /// <summary>游戏天数（用于天气系统同步）</summary>
        public int Day { get; set; }

        /// <summary>游戏时间（秒数）</summary>
        public int GameTime { get; set; }

        /// <summary>活力值变化历史记录</summary>
        public List<VitalityChangeRecord> VitalityHistory { get; set; } = new List<VitalityChangeRecord>();

        /// <summary>领队使用物品历史记录</summary>
        public List<ItemUsageRecord> LeadingRoleUsedItemsHistory { get; set; } = new List<ItemUsageRecord>();

        /// <summary>领队角色使用行动记录</summary>
        public List<ActionRecord> LeadingRoleUsedActionsHistory { get; set; } = new List<ActionRecord>();

        /// <summary>领队角色Buff变化记录</summary>
        public List<BuffChangeRecord> LeadingRoleBuffChanges { get; set; } = new List<BuffChangeRecord>();

        /// <summary>事件日志历史记录</summary>
        public List<EventLogRecord> EventLogHistory { get; set; } = new List<EventLogRecord>();

        /// <summary>数据收集计数</summary>
        public int DataCollectionCount { get; set; }

        /// <summary>当前显示的愿望</summary>
        public WishData CurrentWish { get; set; }

        /// <summary>愿望连续未完成计数</summary>
        public int WishConsecutiveMiss { get; set; }

        /// <summary>动态事件系统存档</summary>
        public DynamicEventSave DynamicEventSave { get; set; }

        /// <summary>角色标签系统存档</summary>
        public TagSave TagSave { get; set; }

        /// <summary>权限等级存档</summary>
        public PermissionsSave Permissions { get; set; }

        /// <summary>Power系统存档</summary>
        public PowerSave Power { get; set; }

        /// <summary>提示触发历史存档</summary>
        public PromptTriggerSave PromptTriggerSave { get; set; }

        /// <summary>末日前统计数据存档</summary>
        public PreDisasterStatistics Statistics { get; set; } = new PreDisasterStatistics();

        /// <summary>
        /// 制作台产物历史记录
        /// </summary>
        public List<string> ProductionRecordList { get; set; } = new List<string>();

        /// <summary>
        /// 末日前建造购买/制作记录
        /// </summary>
        public Dictionary<int, int> PreDisasterPurchaseRecords { get; set; } = new Dictionary<int, int>();

        /// <summary>
        /// 纸飞机存档信息列表
        /// </summary>
        public List<PaperAirplaneSaveData> PaperAirplaneSaveList { get; set; } = new List<PaperAirplaneSaveData>();

        /// <summary>
        /// 每日未使用额外倒计时时间（秒）
        /// </summary>
        public int ExtraCountDownTime { get; set; } = 0;

        /// <summary>
        /// 掉落物存档列表（掉落但尚未被拾取的物品）
        /// </summary>
        public List<DropItemSaveData> DropItemSaveList { get; set; } = new List<DropItemSaveData>();

        /// <summary>
        /// 当前天气配置ID
        /// </summary>
        public int WeatherConfigId { get; set; } = 0;

        /// <summary>
        /// 放置陷阱存档列表
        /// </summary>
        public List<PlacedTrapSave> PlacedTrapSaveList { get; set; } = new List<PlacedTrapSave>();

        /// <summary>
        /// 技能发现记录存档
        /// </summary>
        public ProficiencyDiscoverySave ProficiencyDiscoveryData { get; set; } = new ProficiencyDiscoverySave();

        /// <summary>
        /// 大篮子待返还收纳的物品列表
        /// </summary>
        public List<BasketScheduledReturn> BasketPendingReturns { get; set; } = new List<BasketScheduledReturn>();

        // ===================================================================
        // 邻居系统存档状态
        // ===================================================================
        /// <summary>邻居救援进度</summary>
        public int NeighborRescueProgress { get; set; } = 0;
        /// <summary>今日愿望类别</summary>
        public List<int> NeighborTodayWishCategories { get; set; } = new List<int>();
        /// <summary>已完成的里程碑 id 集合</summary>
        public List<int> NeighborMilestoneDone { get; set; } = new List<int>();
        /// <summary>一次性好感度加成标记列表</summary>
        public List<string> NeighborAffinityOnceFlags { get; set; } = new List<string>();
        /// <summary>上次掷骰的游戏日</summary>
        public int NeighborLastRollDay { get; set; } = 0;

        // ===================================================================
        // 短信系统存档
        // ===================================================================
        /// <summary>短信会话存档</summary>
        public List<PhoneSMSConvSave> PhoneSMSConvList { get; set; } = new List<PhoneSMSConvSave>();

        /// <summary>NPC 通用状态存档</summary>
        public List<NpcCommonState> NpcCommonStateList { get; set; } = new List<NpcCommonState>();

        /// <summary>玩家对邻居的好感度</summary>
        public int NeighborAffinity { get; set; } = 0;
        /// <summary>末次主动送礼日锚点</summary>
        public int NeighborLastProactiveGiftDay { get; set; } = 0;
        /// <summary>邻居好感度是否已初始化</summary>
        public bool NeighborAffinitySeeded { get; set; }

        // ===================================================================
        // 陌生人交易 / 无人机
        // ===================================================================
        /// <summary>末次交易日锚点</summary>
        public int StrangerTradeActiveLastDealDay { get; set; } = 0;
        /// <summary>无人机出发时间（秒）</summary>
        public int StrangerTradeDroneDepartSec { get; set; }
        /// <summary>无人机返回时间（秒）</summary>
        public int StrangerTradeDroneReturnSec { get; set; }
        /// <summary>无人机货物 JSON</summary>
        public string StrangerTradeDroneCargoJson { get; set; }
        /// <summary>无人机所属 id</summary>
        public long StrangerTradeDroneOwnerId { get; set; }
        /// <summary>当日主动交易计数</summary>
        public int StrangerTradeActiveDealCountToday { get; set; } = 0;

        /// <summary>上次推送结算日锚点</summary>
        public int GossipLastPushedDay { get; set; } = 1;

        /// <summary>邻居挂起的死亡事件 id（-1=无）</summary>
        public int NeighborPendingDeathEventId { get; set; } = -1;
        /// <summary>危机已触发过的下标列表</summary>
        public List<int> NeighborCrisisFiredIdxList { get; set; } = new List<int>();
        /// <summary>上次救援检查推进的游戏日</summary>
        public int NeighborRescueTriggerDay { get; set; } = 0;
        /// <summary>当前进行中的救援线 eventId（0=无）</summary>
        public int NeighborActiveRescueLineId { get; set; } = 0;

        /// <summary>NPC 短信回复队列</summary>
        public List<PhoneSMSNpcReplyTask> PhoneSMSNpcReplyQueue { get; set; } = new List<PhoneSMSNpcReplyTask>();

        // ===================================================================
        // 高利贷
        // ===================================================================
        public int LoanSharkCompromiseTier { get; set; }
        /// <summary>
        /// None of the loan shark integers here has an initializer, so a fresh instance holds 0 for
        /// the tier, the count and the day alike. A stored 0 cannot be told apart from a value that
        /// was never written.
        /// </summary>
        public int LoanSharkFedCount { get; set; }
        public int LoanSharkCompromiseDay { get; set; }

        /// <summary>无人机当前行程类型</summary>
        public int StrangerTradeDroneTripType { get; set; }
        /// <summary>无人机本次遭遇是否已处理</summary>
        public bool StrangerTradeDroneEncounterDone { get; set; }

        /// <summary>建造商店库存快照</summary>
        public Dictionary<int, Dictionary<int, int>> BuildShopStockSnapshot { get; set; } = new Dictionary<int, Dictionary<int, int>>();

        // ===================================================================
        // 待处理的每日结算
        // ===================================================================
        public bool PendingDaySettlement { get; set; }
        /// <summary>
        /// Each PendingSettlement_ value is an independent property. Nothing in this class clears
        /// them when PendingDaySettlement becomes false, so values from an earlier settlement stay
        /// in the save until something overwrites them.
        /// </summary>
        public int PendingSettlement_Day { get; set; }
        public int PendingSettlement_HistoryMaxDay { get; set; }
        public int PendingSettlement_Morale { get; set; }
        public int PendingSettlement_DailyPoints { get; set; }
        /// <summary>
        /// Starts null and has no fixed length. A reader must check both null and Length before
        /// indexing; for example, Points[2] on a two-element array throws.
        /// </summary>
        public int[] PendingSettlement_Points { get; set; }
        public int PendingSettlement_WishCount { get; set; }
        /// <summary>
        /// Unlike the other pending settlement fields, this list starts empty rather than null, so
        /// it can be enumerated without a null check.
        /// </summary>
        public List<int> PendingSettlement_SurvivalPlanIds { get; set; } = new List<int>();

        /// <summary>信仰点是否已结算</summary>
        public bool IsFaithSettled { get; set; }
        public int FaithSettledTotal { get; set; }
        /// <summary>
        /// Starts null, while FaithSettledTotal starts at 0. IsFaithSettled being false says
        /// nothing about whether this array exists, and its length is not fixed here.
        /// </summary>
        public int[] FaithSettledStages { get; set; }

        /// <summary>游戏计数器</summary>
        public Dictionary<string, int> GameCounterDict { get; set; } = new Dictionary<string, int>();

        /// <summary>
        /// Furniture ids use long, the same type as the FoodPollutionCellMap keys and
        /// FoodPollutionMinorCabinetId further down. The list starts empty and allows repeats.
        /// </summary>
        public List<long> FoodPollutionFurnitureIds { get; set; } = new List<long>();
        public int FoodPollutionLastResetDay { get; set; }

        public int CityChatPushedStamp { get; set; }

        /// <summary>
        /// Both lists accept duplicates. Adding the same recipe key or production id twice stores
        /// it twice, unless the caller checks Contains first.
        /// </summary>
        public List<string> SeenProductionRecipeKeys { get; set; } = new List<string>();
        public List<int> CraftUnlockedProductionIds { get; set; } = new List<int>();

        // ===================================================================
        // 伙伴系统存档状态
        // ===================================================================
        public int CompanionRescueProgress { get; set; }
        /// <summary>
        /// These companion fields parallel the neighbor fields, but their defaults are not all the
        /// same, so code shared between the two must not assume identical starting values.
        /// </summary>
        public int CompanionAffinity { get; set; }
        public List<int> CompanionTodayWishCategories { get; set; } = new List<int>();
        /// <summary>
        /// Declared as a List, not a set, so a milestone id added twice is kept twice and counted
        /// twice by Count.
        /// </summary>
        public List<int> CompanionMilestoneDone { get; set; } = new List<int>();
        public List<string> CompanionAffinityOnceFlags { get; set; } = new List<string>();
        public int CompanionLastRollDay { get; set; }
        public int CompanionLastProactiveGiftDay { get; set; }
        public bool CompanionAffinitySeeded { get; set; }
        /// <summary>
        /// This property has no initializer, so it starts at 0. NeighborPendingDeathEventId, by
        /// contrast, is initialized to -1. A comparison against -1 therefore behaves differently
        /// for the two on a fresh instance.
        /// </summary>
        public int CompanionPendingDeathEventId { get; set; }
        public List<int> CompanionCrisisFiredIdxList { get; set; } = new List<int>();
        public int CompanionRescueTriggerDay { get; set; }
        public int CompanionActiveRescueLineId { get; set; }
        /// <summary>
        /// The crisis index, required category, deadline day and last crisis day all start at 0. An
        /// index of 0 is also a valid list position, so 0 alone does not mark "no crisis".
        /// </summary>
        public int CompanionCrisisActiveIndex { get; set; }
        public int CompanionCrisisRequiredCategory { get; set; }
        public int CompanionCrisisDeadlineDay { get; set; }
        public int CompanionLastCrisisDay { get; set; }
        public int CompanionLastReturnSmsStamp { get; set; }

        /// <summary>地面掉落批次映射</summary>
        public Dictionary<int, List<GroundLootEntrySave>> GroundLootBatchMap { get; set; } = new Dictionary<int, List<GroundLootEntrySave>>();

        /// <summary>
        /// Raw JSON text kept as a string, and null until assigned. This class neither parses nor
        /// validates it, so a malformed string survives a save and load unchanged.
        /// </summary>
        public string DossierPayloadJson { get; set; }
        public string StrangerSupportJson { get; set; }

        /// <summary>塔防存档</summary>
        public TowerDefenseSaveData TowerDefenseSave { get; set; }

        /// <summary>
        /// Two separate day stamps, one per NPC line, both starting at 0. Updating one never
        /// touches the other.
        /// </summary>
        public int NeighborLastCompanionSmsDay { get; set; }
        public int CompanionLastCompanionSmsDay { get; set; }

        /// <summary>
        /// Another JSON payload stored as opaque text; it starts null, like the other JSON strings.
        /// </summary>
        public string EndlessSettlementJson { get; set; }

        /// <summary>工作台抽屉物品</summary>
        public List<ItemSave> WorkbenchDrawerItems { get; set; } = new List<ItemSave>();

        /// <summary>
        /// Stored as a whole hour value in an int, starting at 0 on a fresh instance.
        /// </summary>
        public int SceneRatCatchCooldownEndHour { get; set; }

        /// <summary>
        /// No initializer, so this object is null until some code assigns it.
        /// </summary>
        public PurchaseSafetyState PurchaseSafetyState { get; set; }

        public List<ExploreVisitedEntry> ExploreVisitedList { get; set; } = new List<ExploreVisitedEntry>();

        /// <summary>
        /// Uses long, whose range reaches 9,223,372,036,854,775,807. The int fields around it stop
        /// at 2,147,483,647.
        /// </summary>
        public long ConsumedWeightTrimmed { get; set; }

        /// <summary>
        /// Second counts stored in int top out at 2,147,483,647, which is about 24,855 days
        /// (2,147,483,647 / 86,400). The same limit applies to GameTime and every other *Seconds
        /// field.
        /// </summary>
        public int NeighborNeglectAnchorSeconds { get; set; }
        public int NeighborLastSendDay { get; set; }
        public int NeighborConsecutiveSendDays { get; set; }
        public int NeighborWishIndex { get; set; }
        public int NeighborStruggleState { get; set; }
        public int NeighborStruggleDeadlineSeconds { get; set; }
        public int NeighborStruggleCount { get; set; }
        public int NeighborDeathDayBonus { get; set; }

        /// <summary>
        /// The dictionary starts empty, and each value list must be created by whoever adds a key.
        /// Reading a missing key with the indexer throws KeyNotFoundException, so use TryGetValue.
        /// </summary>
        public Dictionary<long, List<int>> FoodPollutionCellMap { get; set; } = new Dictionary<long, List<int>>();
        /// <summary>
        /// Hour stamps for spread, shrink and reset-related timing start at 0, like the day stamps.
        /// FoodPollutionLastShrinkHour follows the same rule further down.
        /// </summary>
        public int FoodPollutionLastSpreadHour { get; set; }

        // ===================================================================
        // 待处理的死亡选择
        // ===================================================================
        public bool PendingDeathChoice { get; set; }
        /// <summary>
        /// Like the settlement block, PendingDeathChoice is a bare flag beside separate day, hour
        /// and cause fields. The cause is JSON text that starts null, and nothing here clears these
        /// fields when the flag is reset.
        /// </summary>
        public int PendingDeath_Day { get; set; }
        public int PendingDeath_Hour { get; set; }
        public string PendingDeath_CauseJson { get; set; }

        /// <summary>
        /// Slot names are appended to a List, so membership checks cost a linear scan and
        /// duplicates are possible.
        /// </summary>
        public List<string> SeenNewSlotNames { get; set; } = new List<string>();

        public int FoodPollutionLastShrinkHour { get; set; }
        public int FoodPollutionCrisisStartDay { get; set; }
        public int FoodPollutionLastSeedDay { get; set; }
        /// <summary>
        /// A long id that defaults to 0, so 0 is the only built-in "unset" value.
        /// </summary>
        public long FoodPollutionMinorCabinetId { get; set; }

        /// <summary>
        /// Defaults to false. Because MemoryPack writes members in declaration order, this flag's
        /// position must not move.
        /// </summary>
        public bool LoanSharkAppViewed { get; set; }

        /// <summary>
        /// Tier and anchor seconds both start at 0. NeighborWishPendingReveal starts false.
        /// </summary>
        public int NeighborSurvivalTier { get; set; }
        public int NeighborTierAnchorSeconds { get; set; }
        public bool NeighborWishPendingReveal { get; set; }

        /// <summary>
        /// Revenge and stalk each keep their own tier, day and count, six ints in all, every one
        /// starting at 0. Changing one triplet never affects the other.
        /// </summary>
        public int LoanSharkRevengeTier { get; set; }
        public int LoanSharkRevengeDay { get; set; }
        public int LoanSharkRevengeCount { get; set; }
        public int LoanSharkStalkTier { get; set; }
        public int LoanSharkStalkDay { get; set; }
        public int LoanSharkStalkCount { get; set; }

        /// <summary>
        /// These companion counterparts of the neighbor neglect, tier, struggle and send fields all
        /// start at 0 or false, with no initializers.
        /// </summary>
        public int CompanionNeglectAnchorSeconds { get; set; }
        public int CompanionSurvivalTier { get; set; }
        public int CompanionTierAnchorSeconds { get; set; }
        public bool CompanionWishPendingReveal { get; set; }
        public int CompanionStruggleState { get; set; }
        public int CompanionStruggleDeadlineSeconds { get; set; }
        public int CompanionStruggleCount { get; set; }
        public int CompanionLastSendDay { get; set; }
        public int CompanionConsecutiveSendDays { get; set; }
        public int CompanionWishIndex { get; set; }

        /// <summary>
        /// All four gnaw values start at 0. Nothing in this class relates RemainTicks to
        /// RemainDamage, so keeping them consistent is the caller's job.
        /// </summary>
        public int LoanSharkGnawRemainDamage { get; set; }
        public int LoanSharkGnawRemainTicks { get; set; }
        public int LoanSharkGnawNextSeconds { get; set; }
        public int LoanSharkGnawEventId { get; set; }

        /// <summary>末日前家具购买记录</summary>
        public Dictionary<int, int> PreDisasterFurniturePurchaseRecords { get; set; } = new Dictionary<int, int>();

        /// <summary>手机是否静音</summary>
        public bool PhoneMuted { get; set; }

        /// <summary>今天是否下过雨</summary>
        public bool RainedToday { get; set; }
    }
}
