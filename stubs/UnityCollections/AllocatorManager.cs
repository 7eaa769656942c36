// Stand-in for Unity.Collections.AllocatorManager: the handle of an allocator as the native structs
// hold it (a 16-bit index and a 16-bit version, 4 bytes).
namespace Unity.Collections
{
    public static class AllocatorManager
    {
        public struct AllocatorHandle
        {
            public ushort Index;
            public ushort Version;
        }
    }
}
