using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class ExploreRewardSave
    {
        /// <summary>
        /// 探险结果
        /// </summary>
        public ExploreResult  Result { get; set; }
        /// <summary>
        /// 物品列表
        /// </summary>
        public List<ItemRewardSave> NewItems { get; set; }
        /// <summary>
        /// 地图Id
        /// </summary>
        public int MapConfigId { get; set; }
    }
}
