/*
 * Node whose result is whatever ToStand returns for the same args.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TestNatural : BtNode
{
    public override bool Run(EffectBtArgs args)
    {
        return ToStand(args);
    }
}
