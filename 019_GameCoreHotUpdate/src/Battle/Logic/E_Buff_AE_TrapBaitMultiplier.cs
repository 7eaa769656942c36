/*
 * Subclasses the base effect config and adds nothing; Build only runs the base Build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_TrapBaitMultiplier : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
