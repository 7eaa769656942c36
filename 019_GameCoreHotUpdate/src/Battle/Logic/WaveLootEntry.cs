using System.Runtime.InteropServices;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 波次战利品条目 - 记录波次掉落的物品信息
    /// </summary>
    [MemoryPackable]
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public partial struct WaveLootEntry
    {
        /// <summary>物品实例 ID</summary>
        [FieldOffset(0)]
        public long InstanceId;
        
        /// <summary>物品配置 ID</summary>
        [FieldOffset(8)]
        public int ItemConfigId;
        
        /// <summary>物品数量</summary>
        [FieldOffset(12)]
        public int ItemCount;
    }
}
