// Part of the stand-in for Unity.Entities.Hybrid: Unity.Entities.Baking.BakeDataKey, which the part's
// baking jobs name only as a type argument of their Burst test attributes.
namespace Unity.Entities.Baking
{
    public struct BakeDataKey
    {
    }
}
