/*
 * A MemoryPack-serializable difficulty preset record with names, descriptions, an IsDefault value
 * and a list of level integers.
 */
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_DifficultyPreset
    {
        /// <summary>
        /// Not serialized, because it only returns ID and stores nothing of its own.
        /// </summary>
        [MemoryPackIgnore]
        public int MainKey => ID;

        public int ID { get; set; }
        public string PresetName { get; set; }
        public string PresetName_Local { get; set; }
        public string PresetDesc { get; set; }
        public string PresetDesc_Local { get; set; }
        public int IsDefault { get; set; }
        public List<int> Levels { get; set; }
    }
}
