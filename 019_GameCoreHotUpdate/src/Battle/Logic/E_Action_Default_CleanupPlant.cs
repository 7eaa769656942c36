/*
 * MemoryPack-serializable effect config whose Build runs the base build, then sets Root and
 * Trigger to sequences of wrapped action configs.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    [MemoryPackable]
    public partial class E_Action_Default_CleanupPlant : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
            // Assigned after base.Build, so this replaces any Root set there: one FSM trigger with
            // state type 3 and zero delay.
            Root = new BtCommon.SeqList(new List<BtCommon.BaseNode>()
            {
                new BtCommon.AeConfigWrapNode(new AE_TriggerFsm { StateTypeId = 3, Delay = 0 })
            });
            // The add, delete and default FSM steps sit in list order.
            Trigger = new BtCommon.SeqList(new List<BtCommon.BaseNode>()
            {
                new BtCommon.AeConfigWrapNode(new AE_AddAgentState()),
                new BtCommon.AeConfigWrapNode(new AE_DelAgentState()),
                new BtCommon.AeConfigWrapNode(new AE_TriggerFsm())
            });
        }
    }
}
