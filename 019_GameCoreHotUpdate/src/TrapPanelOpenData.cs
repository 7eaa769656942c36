using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 陷阱面板打开数据 Model
    /// </summary>
    public class TrapPanelOpenData
    {
        /// <summary>陷阱 InstanceId</summary>
        public long TrapInstanceId { get; set; }
        /// <summary>陷阱配置ID</summary>
        public int TrapConfigId { get; set; }
        /// <summary>陷阱节点名称</summary>
        public string SlotNodeName { get; set; }
        /// <summary>当前耐久值</summary>
        public int CurrentDurability { get; set; }
        /// <summary>最大耐久值</summary>
        public int MaxDurability { get; set; }
        /// <summary>当前已设置的诱饵配置ID</summary>
        public int CurrentBaitConfigId { get; set; }
        /// <summary>是否可以设置诱饵</summary>
        public bool CanSetBait { get; set; }
        /// <summary>陷阱内是否有猎物</summary>
        public bool HasPrey { get; set; }
        /// <summary>猎物道具配置ID</summary>
        public int PreyItemConfigId { get; set; }
        /// <summary>当前总捕获率</summary>
        public float TotalCaptureRate { get; set; }
        /// <summary>基础捕获率</summary>
        public float BaseCaptureRate { get; set; }
        /// <summary>猎物倾向分解列表</summary>
        public List<TrapPreyRateData> PreyRates { get; set; }
        /// <summary>可选诱饵列表</summary>
        public List<TrapBaitItemData> AvailableBaits { get; set; }
        /// <summary>房间名称</summary>
        public string RoomName { get; set; }
        /// <summary>房间描述</summary>
        public string RoomDes { get; set; }
    }
}
