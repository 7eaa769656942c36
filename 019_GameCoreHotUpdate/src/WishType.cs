/*
 * Wish kinds with explicit values zero to two, where None is the default.
 */
namespace GameCore.HotUpdate
{
    public enum WishType
    {
        None = 0,
        SubCategory = 1,
        SpecificItem = 2,
    }
}
