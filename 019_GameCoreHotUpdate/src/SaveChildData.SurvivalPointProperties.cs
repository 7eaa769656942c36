/*
 * Holds saved state on an Il2Cpp-based partial class: a flag, point counters, two string logs, an
 * int-to-int map and record lists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate
{
    public partial class SaveChildData : Il2CppSystem.Object
    {

        /// <summary>
        /// The private setter lets only this class, including its other partial parts, change the
        /// value.
        /// </summary>
        public bool IsPerfectPreparation { get; private set; }
        /// <summary>
        /// These logs have no initializer, so they stay null until assigned.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> DayDescriptionLog_CN { get; set; }
        public Il2CppSystem.Collections.Generic.List<string> DayDescriptionLog_EN { get; set; }
        // 生存点数
        public int SurvivalPoint { get; private set; }
        // 总生存点数
        public int SurvivalTotalPoints { get; private set; }

        public int CachedFaithPoints { get; private set; }
        public int DayCachePoint { get; private set; }

        /// <summary>
        /// Starts empty rather than null, though the public setter allows replacing it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> ItemDailyUsageDict { get; set; } = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();

        public Il2CppSystem.Collections.Generic.List<CompletedWishRecord> CompletedWishes { get; set; } = new Il2CppSystem.Collections.Generic.List<CompletedWishRecord>();

        public Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Logic.ToolTableData> ToolTableDataList { get; set; } = new Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Battle.Logic.ToolTableData>();
    }
}
