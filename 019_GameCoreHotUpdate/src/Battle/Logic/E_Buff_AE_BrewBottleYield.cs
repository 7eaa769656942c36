
/*
 * Build fills the hand-made config with execution priority 10000 and effect type
 * IncreaseRecoveryRateLump.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_AE_BrewBottleYield : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            HandMakeConfig.ExePriority = 10000;
            HandMakeConfig.AEType_Inspector = AEType.IncreaseRecoveryRateLump;
        }
    }
}
