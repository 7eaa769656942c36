/*
 * MemoryPack-serializable effect config whose Build only runs the base build and adds no nodes of
 * its own.
 */
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    [MemoryPackable]
    public partial class E_Action_Default_CleanVase : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
