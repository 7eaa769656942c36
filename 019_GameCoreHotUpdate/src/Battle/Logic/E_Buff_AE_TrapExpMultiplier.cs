/*
 * Subclasses the base effect config without extra logic; Build simply calls the base Build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_TrapExpMultiplier : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
