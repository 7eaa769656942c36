/*
 * Holds one configuration row that MemoryPack serializes through its generated partial code, with
 * list fields carrying multiple values.
 */
using System.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_ThinkFloor
    {
        /// <summary>
        /// Read-only alias of ID, so both always hold the same key.
        /// </summary>
        public int MainKey => ID;
        public int ID { get; set; }
        public int MapPoint { get; set; }
        public int IsFirstEnter { get; set; }
        public float Rate { get; set; }
        public int TypeCD { get; set; }
        public List<string> RandomThink { get; set; }
        public List<int> PlayerSelectId { get; set; }
    }
}
