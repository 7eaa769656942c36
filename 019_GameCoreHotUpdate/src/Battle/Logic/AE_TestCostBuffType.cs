/*
 * Node passing the AmBuff buff's Value to UpdateCost with a move-cost tag.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestCostBuffType : BtNode
{
    public int IntValue { get; set; }

    public override bool Run(EffectBtArgs args)
    {
        var buf = args.Chara.BuffController.GetBuffByType(BuffType.AmBuff);
        // Only IntValue 1 selects the add tag; every other value selects the reduce tag.
        var isAddCost = IntValue == 1;
        return isAddCost ? UpdateCost(args, TagType.AddCostByBuffForMove, buf.Value) :
            UpdateCost(args, TagType.RedCostByBuffForMove, buf.Value);
    }
}
