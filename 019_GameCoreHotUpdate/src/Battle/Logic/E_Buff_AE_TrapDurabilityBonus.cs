/*
 * Subclasses the base effect config; Build does nothing beyond calling the base Build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_TrapDurabilityBonus : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
