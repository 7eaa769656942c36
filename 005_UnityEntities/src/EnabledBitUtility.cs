/*
 * Declares an internal static class in this namespace that has no members.
 */
namespace Unity.Entities
{
    internal static class EnabledBitUtility
    {
    }
}
