/*
 * Builds an effect tree in which BtCmpt gets two children in order: a volume test at scale 20,
 * then a discount node.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Buff_BigVolume_Discount : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            AE_VolumeTest.Create(_ =>
            {
                _.Scale = 20;
                BtCmpt.AddChild(_);
            });
            // Created after the volume test, so it becomes BtCmpt's second child.
            AE_AddDiscount.Create(_ =>
            {
                _.DiscountLiquidity = 0.5f;
                _.DiscountBp = 0.5f;
                BtCmpt.AddChild(_);
            });
        }
    }
}
