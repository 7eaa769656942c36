/*
 * Purchase outcomes: Success is zero and both failure values follow it.
 */
namespace GameCore.HotUpdate
{
    public enum ShopBuyResult
    {
        Success = 0,
        CapacityNotEnough,
        SpaceNotEnough
    }
}
