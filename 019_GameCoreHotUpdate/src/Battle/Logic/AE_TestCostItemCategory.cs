
/*
 * Succeeds when the item spent by the current effect trigger has the configured category.
 */
namespace GameCore.HotUpdate.Battle.Logic
{

public class AE_TestCostItemCategory : BtNode
{
    public ItemCategory ItemCategory;
    public ItemSubCategory ItemSubCategory;

    public override bool Run(EffectBtArgs args)
    {
        // The subcategory is compared only for ItemType; for any other category a category match
        // alone passes.
        return args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemCategory == ItemCategory &&
               (ItemCategory != ItemCategory.ItemType || args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemSubCategory == ItemSubCategory);
    }
}

}
