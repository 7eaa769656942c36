/*
 * A plain data record of two flags and an int-to-bool map, made serializable by MemoryPack.
 */
using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class PermissionsSave
    {
        public bool IsDynamicEventOpen { get; set; }
        public bool IsThinkingOpen { get; set; }
        /// <summary>
        /// This property has no initializer, so it stays null until it is assigned.
        /// </summary>
        public Dictionary<int, bool> FuncMapData { get; set; }
    }
}
