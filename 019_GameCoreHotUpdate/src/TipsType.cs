/*
 * Tips kinds with explicit values zero to three, with Default first.
 */
namespace GameCore.HotUpdate
{
    public enum TipsType
    {
        Default=0,
        Use=1,
        UseByBag=2,
        Buy=3
    }
}
