// Stand-in for Unity.Entities.Serialization.StringTableReaderHandle, a struct of the Unity.Entities
// library that the part's files use and no file holds: a handle to an opened string table of a DOTS
// serialized file. The code copies it by value out of the native runtime's boxed result; it reads no
// member.
namespace Unity.Entities.Serialization;

public struct StringTableReaderHandle
{
}
