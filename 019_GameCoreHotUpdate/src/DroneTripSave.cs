/*
 * Stores one drone trip's save state for MemoryPack, whose generated partial code serializes these
 * properties; by default MemoryPack keys fields by declaration order, so reordering them breaks
 * reading older saves.
 */
using System.Buffers;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 无人机远征存档——玩家派出外出做生意的无人机信息。
    ///
    /// 字段：
    /// - DepartSec：出发游戏秒
    /// - ReturnSec：返回应到时间（游戏秒）
    /// - CargoJson：货物清单 Json
    /// - OwnerId：主人
    /// - TripType：行程类型
    /// </summary>
    [MemoryPackable]
    public partial class DroneTripSave
    {
        public int DepartSec { get; set; }
        /// <summary>
        /// Uses the same game-second clock as DepartSec, so trip length is ReturnSec minus
        /// DepartSec.
        /// </summary>
        public int ReturnSec { get; set; }
        /// <summary>
        /// Starts as an empty JSON array, so a new save still holds parseable cargo.
        /// </summary>
        public string CargoJson { get; set; } = "[]";
        public long OwnerId { get; set; }
        public int TripType { get; set; }

        /// <summary>本趟是否慈善任务</summary>
        public bool IsCharity { get; set; }
        /// <summary>途中遭遇事件是否已触发</summary>
        public bool EncounterDone { get; set; }

        /// <summary>上次回家做交易是哪天</summary>
        public int LastDealDay { get; set; }
        /// <summary>今天已做几单</summary>
        public int DealCountToday { get; set; }
        /// <summary>上次采集是哪天</summary>
        public int LastForagingDay { get; set; }
        /// <summary>今日已采集次数</summary>
        public int ForagingCountToday { get; set; }
    }
}
