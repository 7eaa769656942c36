/*
 * A MemoryPack-serializable configuration row for one chapter's think-explore entry, keyed by its
 * ID.
 */
using GameCore.HotUpdate;
using MemoryPack;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{

    [MemoryPackable]
    public partial class Config_ThinkExplore
    {
        /// <summary>
        /// MainKey just returns ID, so any change to ID also changes the entry's key.
        /// </summary>
        public int MainKey => ID;

        public int ID { get; set; }
        public int ChapterId { get; set; }
        public int TriggerType { get; set; }
        public List<int> PlayerSelectId { get; set; }
        public float Rate { get; set; }
        public int TypeCD { get; set; }
        public List<string> RandomThink { get; set; }
    }

}
