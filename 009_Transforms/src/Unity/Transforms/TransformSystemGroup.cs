/*
 * Declares an empty system group whose behavior comes entirely from ComponentSystemGroup.
 */
using Unity.Entities;

namespace Unity.Transforms
{
    public class TransformSystemGroup : ComponentSystemGroup
    {
    }
}
