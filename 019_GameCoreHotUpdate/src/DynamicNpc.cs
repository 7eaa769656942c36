/*
 * Plain data serialized with MemoryPack; its fields have no logic or defaults.
 */
using MemoryPack;

namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class DynamicNpc
    {
        public int PlayerId;
        public int InitMapConfigId;
        public string StartPosName;
    }
}
