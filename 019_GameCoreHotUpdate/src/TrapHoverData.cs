using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 陷阱悬停数据
    /// </summary>
    public class TrapHoverData
    {
        /// <summary>陷阱配置ID</summary>
        public int TrapConfigId { get; set; }

        /// <summary>当前耐久度</summary>
        public int CurrentDurability { get; set; }

        /// <summary>最大耐久度</summary>
        public int MaxDurability { get; set; }

        /// <summary>是否有诱饵</summary>
        public bool HasBait { get; set; }

        /// <summary>诱饵图片路径</summary>
        public string BaitIconPath { get; set; }

        /// <summary>是否有猎物</summary>
        public bool HasPrey { get; set; }

        /// <summary>猎物图片路径</summary>
        public string PreyIconPath { get; set; }

        /// <summary>屏幕位置X</summary>
        public float ScreenX { get; set; }

        /// <summary>屏幕位置Y</summary>
        public float ScreenY { get; set; }
    }
}
