/*
 * Wraps a single integer count in an entity whose destroy step does nothing.
 */
using System.Collections.Concurrent;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class CountArgs : BaseEntity
    {
        public int Count { get; set; }
        public override void OnDestroy()
        {
        }
    }
}
