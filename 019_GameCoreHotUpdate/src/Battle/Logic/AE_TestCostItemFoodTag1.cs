
/*
 * Succeeds when the spent item is food whose subcategory carries the configured first food tag.
 */
namespace GameCore.HotUpdate.Battle.Logic
{

public class AE_TestCostItemFoodTag1 : BtNode
{
    public FoodTag1 FoodTag1;

    public override bool Run(EffectBtArgs args)
    {
        // The tag is bits 16–31 of the subcategory, so 0x00050000 gives tag 5.
        return args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemCategory == ItemCategory.ItemFood &&
               (((int)args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemSubCategory >> 16) & 0xFFFF) ==
               (ushort)FoodTag1;
    }
}

}
