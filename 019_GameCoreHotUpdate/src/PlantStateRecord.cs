using System;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 植物状态变更记录
    /// 
    /// 功能：记录植物状态变化的时间戳和目标状态
    /// 用途：用于计算状态持续时间和生成日志
    /// </summary>
    public class PlantStateRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// 时间戳（Unix时间戳，秒）
        /// </summary>
        public int Timestamp { get; set; }

        /// <summary>
        /// 藏品实例ID
        /// </summary>
        public long FurnitureInstanceId { get; set; }

        /// <summary>
        /// 植物状态
        /// </summary>
        public int PlantState { get; set; }
    }
}
