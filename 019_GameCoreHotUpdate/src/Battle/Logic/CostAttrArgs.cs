/*
 * Holds one attribute cost as an entity: which attribute, the amount, the target instance, and the
 * effect type, source and config behind the cost.
 */
using System.Collections.Concurrent;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class CostAttrArgs : BaseEntity
    {
        public AttrName AttrType { get; set; }
        public float Value { get; set; }
        public long TargetInstanceId { get; set; }

        public EffectArgsType ArgsType { get; set; }
        public VitalityChangeSourceType SourceType { get; set; }
        public int ConfigId { get; set; }

        public override void OnDestroy()
        {

        }
    }
}
