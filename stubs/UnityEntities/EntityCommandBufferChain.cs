// Stand-in for Unity.Entities.EntityCommandBufferChain, a struct of the Unity.Entities library that the
// part's files use and no file holds: one chain of command blocks of an entity command buffer. The
// command buffer's data keeps its main-thread chain inline at offset 0 and its threaded chains at
// offset 64, so a chain is 64 bytes; the code passes chains to the native runtime by pointer and
// reads no member.
using System.Runtime.InteropServices;

namespace Unity.Entities;

[StructLayout(LayoutKind.Sequential, Size = 64)]
public struct EntityCommandBufferChain
{
}
