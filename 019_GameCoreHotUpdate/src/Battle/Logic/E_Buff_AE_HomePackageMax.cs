
/*
 * Subclasses BaseBtEffectHandMadeConfig, whose Build override only forwards to the base Build.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_HomePackageMax : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
