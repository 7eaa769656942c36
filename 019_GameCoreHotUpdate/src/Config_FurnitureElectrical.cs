using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_FurnitureElectrical : BaseConfig
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 用电家具类型：0=普通用电
        /// </summary>
        public int ElectricalType { get; set; }
        /// <summary>
        /// 基础耗电量（W）
        /// </summary>
        public float BasePower { get; set; }
        /// <summary>
        /// 每次消耗燃料的价格
        /// </summary>
        public float FuelCost { get; set; }
        /// <summary>
        /// 可放置燃料的槽位数量
        /// </summary>
        public int FuelSlotCount { get; set; }
        /// <summary>
        /// 燃料燃烧发电速率（道具数量/秒）
        /// </summary>
        public float FuelRate { get; set; }
        /// <summary>
        /// 每个燃料提供的固定功率（W）
        /// </summary>
        public float InjectPower { get; set; }
        /// <summary>
        /// 发电机自身最大可承受功率阈值（W）
        /// </summary>
        public float Capacity { get; set; }
        
        
        /// <summary>
        /// Rooms where this furniture may be placed. MemoryPack can leave this null when the
        /// serialized list was null, so check before use.
        /// </summary>
        public List<int> AllowedRooms { get; set; }

        /// <summary>
        /// Lookup key for this record; it mirrors ID, so two records sharing an ID collide on the
        /// same key.
        /// </summary>
        public int MainKey => ID;
    }
}
