// Stand-in for Unity.Entities.BufferHeader, a struct of the Unity.Entities library that the part's
// files use and no file holds: the header of a dynamic buffer's storage. The code holds it by value in
// buffer nodes and by pointer in DynamicBuffer; it reads no member.
namespace Unity.Entities;

public struct BufferHeader
{
}
