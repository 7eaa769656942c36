using System.Collections.Generic;
using MemoryPack;
using UnityEngine;


namespace GameCore.HotUpdate
{
    /// <summary>
    /// 家具搭档配置。
    /// 用于描述“某个家具存在时，哪些匹配家具加分、哪些缺失家具提示”。
    /// </summary>
    [MemoryPackable]
    public partial class Config_FurniturePartner
    {
        /// <summary>
        /// 配置表主键，即 ID。
        /// </summary>
        public int MainKey => ID;

        /// <summary>
        /// 当前搭档配置自身的全局唯一 ID。
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 拥有这条搭档配置的家具配置 ID。
        /// </summary>
        public int TriggerFurnitureId { get; set; }

        /// <summary>
        /// 搭档类型。
        /// </summary>
        public int PartnerType { get; set; }

        /// <summary>
        /// 匹配的搭档配置 ID 集合。
        /// </summary>
        public List<int> PartnerConfigIds { get; set; }

        /// <summary>
        /// 搭档缺失时推荐给玩家的提示 key。
        /// </summary>
        public string MissingHintKey { get; set; }

        /// <summary>
        /// 当满足该搭档条件时，分数加成的数值部分。
        /// </summary>
        public int PriorityWeight { get; set; }
    }
}
