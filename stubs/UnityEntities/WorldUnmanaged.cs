// Stand-in for Unity.Entities.WorldUnmanaged, a struct of the Unity.Entities library that the part's
// files use and no file holds: the unmanaged side of a world. The code only copies it in and out of
// native fields and boxed results by value; it reads no member.
namespace Unity.Entities;

public struct WorldUnmanaged
{
}
