// Stand-in for Unity.Entities.EntityVersionDebugView, a type of the Unity.Entities library that the
// part's files use and no file holds. EntityInChunk carries it as an attribute ([EntityVersionDebugView])
// that marks how a debugger shows the struct; it has no members and no effect at run time.
using System;

namespace Unity.Entities;

[AttributeUsage(AttributeTargets.Struct)]
public sealed class EntityVersionDebugView : Attribute
{
}
