// Stand-in for Unity.Entities.Archetype, a struct of the Unity.Entities library that the part's files
// use and no file holds: the native description of one archetype. The code only passes it by pointer
// (Archetype*) to the native runtime and keeps pointers to it in lists; it reads no member.
namespace Unity.Entities;

public struct Archetype
{
}
