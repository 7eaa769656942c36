/*
 * Node passing a fixed 9999 cost to UpdateCost for its configured ActionType.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestCostActionType : BtNode
{
    public ActionType ActionType { get; set; }

    public override bool Run(EffectBtArgs args)
    {
        // Any ActionType other than Move, Shoot or Reload returns false without calling
        // UpdateCost.
        return ActionType switch
        {
            ActionType.Move => UpdateCost(args, ActionType.Move, 9999),
            ActionType.Shoot => UpdateCost(args, ActionType.Shoot, 9999),
            ActionType.Reload => UpdateCost(args, ActionType.Reload, 9999),
            _ => false
        };
    }
}
