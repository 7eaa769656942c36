// Stand-in for Unity.Entities.SharedComponentDataFastEqualityUtility, a class of the Unity.Entities
// library that TypeManager (TypeManager.TypeRegistry.cs) uses and no file holds: equality and hashing of boxed
// shared-component values of a given type index. The boxed values are compared and hashed by their
// own Equals and GetHashCode.
namespace Unity.Entities;

internal static class SharedComponentDataFastEqualityUtility
{
    internal static class FastEqualityCompareToIntComparer<TResult>
    {
        internal static bool CompareWithType(TypeIndex typeIndex, object lhs, object rhs)
        {
            if (ReferenceEquals(lhs, rhs))
                return true;
            if (lhs is null || rhs is null || lhs.GetType() != rhs.GetType())
                return false;
            return lhs.Equals(rhs);
        }
    }

    internal static class FastEqualityGetHashCodeToIntHashCode<TResult>
    {
        internal static int GetHashWithType(TypeIndex typeIndex, object lhs)
        {
            return lhs is null ? 0 : lhs.GetHashCode();
        }
    }
}
