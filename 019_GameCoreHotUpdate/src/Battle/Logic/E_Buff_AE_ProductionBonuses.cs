/*
 * Declares four card buff effect types whose behavior rests on their attributes: each targets a
 * card, fires when the effect is done, uses a random value taken out, and is partial so the
 * MemoryPack generator can add its serialization code. Only the first two carry duration buff
 * config attributes. No type adds fields.
 */
using GameCore;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    [E_TriggerTarget(E_TriggerTarget.Card, eExclusive.NONE)]
    [Trigger_WhenDoEffect]
    [AE_Config_E_Effect3_DurationBuffConfig]
    [R_UseRandomValueBuff(eUseRandomValueType.UseRandomTakeOut)]
    [MemoryPackable()]
    public partial class E_Buff_AE_PowerStorageMultiplier : BaseBtEffectHandMadeConfig
    {
    }

    [E_TriggerTarget(E_TriggerTarget.Card, eExclusive.NONE)]
    [Trigger_WhenDoEffect]
    [AE_Config_E_Effect4_DurationBuffConfig]
    [R_UseRandomValueBuff(eUseRandomValueType.UseRandomTakeOut)]
    [MemoryPackable()]
    public partial class E_Buff_AE_ProductionSpeedMultiplier : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// The empty body does not call base.Build, so any base building step is skipped for this
        /// effect.
        /// </summary>
        public override void Build()
        {

        }
    }

    [E_TriggerTarget(E_TriggerTarget.Card, eExclusive.NONE)]
    [Trigger_WhenDoEffect]
    [R_UseRandomValueBuff(eUseRandomValueType.UseRandomTakeOut)]
    [MemoryPackable()]
    public partial class E_Buff_AE_ProductionExpMultiplier : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// As above, the base Build is skipped, and this type has no duration config attribute.
        /// </summary>
        public override void Build()
        {

        }
    }

    [E_TriggerTarget(E_TriggerTarget.Card, eExclusive.NONE)]
    [Trigger_WhenDoEffect]
    [R_UseRandomValueBuff(eUseRandomValueType.UseRandomTakeOut)]
    [MemoryPackable()]
    public partial class E_Buff_AE_RareSeedDiscoverBonus : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// The base Build is skipped here too.
        /// </summary>
        public override void Build()
        {

        }
    }

}
