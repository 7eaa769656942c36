/*
 * Event log entry serializable with MemoryPack, holding an event ID, a uniqueness flag and an
 * integer timestamp.
 */
using Cysharp.Threading.Tasks;
using MemoryPack;
using System;

#nullable enable
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class EventLogRecord
    {
        public int ID { get; set; }
        public bool IsUnique { get; set; }
        public int Timestamp { get; set; }  // 将 DateTime 转换为 int 类型
    }
}
