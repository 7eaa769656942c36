using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using Newtonsoft.Json;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_MapPoint
    {
        /// <summary> 需消耗 </summary>
        public List<int> CostItems { get; set; }
        /// <summary> 前置条件 </summary>
        public int ConditionSetId { get; set; }
        /// <summary> 探索经验 </summary>
        public int ExploreExp { get; set; }
        /// <summary> 发现经验 </summary>
        public int DiscoveryExp { get; set; }
        /// <summary> 预警等级 </summary>
        public int LightLevel { get; set; }
        /// <summary>
        /// 解锁条件标签 （特殊处理 如：坡道街首次交战后解锁勘探）
        /// </summary>
        public string UnlockTag { get; set; }
        /// <summary> 前置部署点台名称 </summary>
        public string EntryNodeName { get; set; }
        /// <summary>
        /// 归属集团
        /// </summary>
        public int HomeGroup { get; set; }
        /// <summary>
        /// 是否出现第一次进入剧情 1是0否
        /// </summary>
        public int FirstEnterStory { get; set; }
        /// <summary> 地表用于定位的Box名称 </summary>
        public string GroundBoxName { get; set; }
        /// <summary> 副标题 </summary>
        public string Subtitle { get; set; }
        /// <summary>
        /// Subtitle_Local pairs with Subtitle in the same way as Name_Local pairs with Name.
        /// </summary>
        public string Subtitle_Local { get; set; }
        /// <summary> 功能页用的简称 </summary>
        public string Function { get; set; }
        /// <summary>
        /// Function_Local pairs with Function in the same way as Name_Local pairs with Name.
        /// </summary>
        public string Function_Local { get; set; }
        /// <summary> 推荐优先级 </summary>
        public int RecommendPriority { get; set; }
        /// <summary> 禁用额外加时的情况下 该地图等于0时采用的逃离时间 </summary>
        public int CrowdExtraTime { get; set; }
        /// <summary> 拥挤时间 </summary>
        public float CrowdTime { get; set; }
        /// <summary> 暴动时间 </summary>
        public float RiotTime { get; set; }
        /// <summary> 停摆时间 </summary>
        public float CloseTime { get; set; }
        /// <summary> Riot Chaos Phase 使用的战利品组ID </summary>
        public int RiotChaosLootGroupId { get; set; }
        /// <summary> 商店货架所属的商店ID </summary>
        public int ShelfShopId { get; set; }
        /// <summary> 交易类别（交换/贩卖） </summary>
        public int TradeCategory { get; set; }
        /// <summary> 每轮刷新最少数量 </summary>
        public int GroundLootSelectMin { get; set; }
        /// <summary> 每轮刷新最多数量 </summary>
        public int GroundLootSelectMax { get; set; }
        /// <summary> 地表战利品刷新间隔行为 </summary>
        public int GroundLootRefreshInterval { get; set; }
        /// <summary> 家具战利品刷新间隔行为 </summary>
        public int FurnitureLootRefreshInterval { get; set; }
        /// <summary>
        /// UnlockHint has no summary; like the other text fields it pairs with a _Local twin on the
        /// next line.
        /// </summary>
        public string UnlockHint { get; set; }
        /// <summary> 加载页背景变暗值 </summary>
        public float LoadingDim { get; set; }
    }
}
