
/*
 * Subclasses BaseBtEffectHandMadeConfig; Build only calls the base Build, so construction matches
 * the parent.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_HarvestWindowExtend : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
        }
    }
}
