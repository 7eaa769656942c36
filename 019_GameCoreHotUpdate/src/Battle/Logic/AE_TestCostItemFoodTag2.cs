
/*
 * Succeeds when the spent item is food whose subcategory carries the configured second food tag.
 */
namespace GameCore.HotUpdate.Battle.Logic
{

public class AE_TestCostItemFoodTag2 : BtNode
{
    public FoodTag2 FoodTag2;

    public override bool Run(EffectBtArgs args)
    {
        // The tag is bits 8–15, so 0x00000300 gives tag 3.
        return args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemCategory == ItemCategory.ItemFood &&
               (((int)args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemSubCategory >> 8) & 0xFF) ==
               (byte)FoodTag2;
    }
}

}
