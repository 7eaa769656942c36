// Stand-in for Unity.Entities.Serialization.RuntimeGlobalObjectId, a struct of the Unity.Entities
// library that the part's files use and no file holds: the global id of a Unity object. The weak
// reference ids hold it at offset 0 and their next field at offset 40, so it is 40 bytes wide; the
// code reads no member of it.
using System.Runtime.InteropServices;

namespace Unity.Entities.Serialization;

[StructLayout(LayoutKind.Sequential, Size = 40)]
public struct RuntimeGlobalObjectId
{
}
