/*
 * Plan sub-states numbered in declared order, so None at zero is the default.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public enum PlanSubState
    {
        None,
        Browse,
        FurnitureInstall,
        FurnitureMove,
        TrapInstall,
        TrapMove,
        IvyInstall
    }
}
