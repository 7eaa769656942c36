
/*
 * Succeeds unless the item spent by the current trigger matches the configured category, and for
 * ItemType, the configured subcategory.
 */
namespace GameCore.HotUpdate.Battle.Logic
{

public class AE_TestCostItemCategoryExclude : BtNode
{
    public ItemCategory ItemCategory;
    public ItemSubCategory ItemSubCategory;

    public override bool Run(EffectBtArgs args)
    {
        if (args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemCategory == ItemCategory)
        {
            // A matching category other than ItemType fails outright, while ItemType still passes
            // when only the subcategory differs.
            if (ItemCategory == ItemCategory.ItemType)
                return args.TriEffect.CurrentEffectTriggerInfo.CurrentCostItemSubCategory != ItemSubCategory;
            return false;
        }
        return true;
    }
}

}
