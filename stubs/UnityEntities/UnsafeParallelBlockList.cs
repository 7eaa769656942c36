// Stand-in for Unity.Entities.UnsafeParallelBlockList, a struct of the Unity.Entities library that the
// part's files use and no file holds: a per-thread list of blocks. The playback processor keeps a
// pointer to one (its pool of archetype changes); the code reads no member.
namespace Unity.Entities;

public struct UnsafeParallelBlockList
{
}
