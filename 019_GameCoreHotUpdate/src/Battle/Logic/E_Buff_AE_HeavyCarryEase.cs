
/*
 * Subclasses BaseBtEffectHandMadeConfig, with a Build override that only runs the base class
 * Build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_HeavyCarryEase : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
