/*
 * Holds two int-to-int dictionaries that MemoryPack serializes via its generated partial class
 * code.
 */
using System.Collections.Generic;

using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable()]
    public partial class ProficiencySave
    {
        /// <summary>
        /// Neither map has an initializer, so both start null until assigned or deserialized.
        /// </summary>
        public Dictionary<int, int> LevelMap { get; set; }
        public Dictionary<int, int> ExpMap { get; set; }
    }
}
