/*
 * Describes one MemoryPack-serializable endless-mode tier row with its entry day, wave, weather,
 * crisis and broadcast settings.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 无尽阶位配置——每个阶位一条，TID = 阶位号。
    /// </summary>
    [MemoryPackable]
    public partial class Config_EndlessTier : BaseConfig
    {
        /// <summary>
        /// Reads Tier directly, so the key always matches the tier number.
        /// </summary>
        public int MainKey => Tier;

        public int Tier { get; set; }

        public int EnterDay { get; set; }

        public int CalmDays { get; set; }

        public int WaveClockHour { get; set; }

        public int WaveTemplateId { get; set; }

        /// <summary>
        /// Defaults of 1 leave wave count and HP unscaled when a row omits them.
        /// </summary>
        public float WaveCountMul { get; set; } = 1f;

        public float WaveHpMul { get; set; } = 1f;

        public int WeatherPoolId { get; set; }

        public int CrisisPoolId { get; set; }

        public int CrisisConcurrent { get; set; }

        public int WaveOverlapCrisis { get; set; } = 1;

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> FallMapPoints { get; set; } = new List<int>();

        public int BroadcastEventId { get; set; }
    }
}
