// Stand-in for Unity.Entities.PackedComponent, a struct of the Unity.Entities library that the part's
// files use and no file holds: a component reference inside a packed change set. The code only copies
// it in and out of native fields by value; it reads no member.
namespace Unity.Entities;

public struct PackedComponent
{
}
