using System;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 熟练度变化记录
    /// 
    /// 功能：记录每次熟练度变化的详细信息
    /// 用途：用于生成变化日志和追踪历史
    /// </summary>
    public class ProficiencyChangeRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// 时间戳（Unix时间戳，秒）
        /// </summary>
        public int Timestamp { get; set; }

        /// <summary>
        /// 熟练度类型
        /// </summary>
        public int ProficiencyType { get; set; }

        /// <summary>
        /// 变化前等级
        /// </summary>
        public int OldLevel { get; set; }

        /// <summary>
        /// 变化后等级
        /// </summary>
        public int NewLevel { get; set; }
    }
}
