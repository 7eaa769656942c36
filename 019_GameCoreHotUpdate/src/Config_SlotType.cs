/*
 * Holds one slot type configuration entry, serialized with MemoryPack and marked Preserve so
 * Unity's code stripping keeps it.
 */
using MemoryPack;
using UnityEngine.Scripting;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    [Preserve]
    public partial class Config_SlotType
    {
        // Properties
        public int ID { get; set; }
        public string Name { get; set; }
        public string Name_Local { get; set; }
        /// <summary>
        /// The setter is private, so code outside this class can read IsUpgrade and IsOverride but
        /// not assign them.
        /// </summary>
        public bool IsUpgrade { get; private set; }
        public bool IsOverride { get; private set; }
        public string WebIcon { get; set; }

        public Config_SlotType() : base()
        {
        }
    }
}
