
/*
 * Subclasses BaseBtEffectHandMadeConfig; the Build override adds nothing beyond calling
 * base.Build().
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_HeavyLoad : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
