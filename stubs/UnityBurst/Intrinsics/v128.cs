// Stand-in for Unity.Burst.Intrinsics.v128: a 128-bit value (here read as bit masks), 16 bytes laid
// out as two 64-bit halves, as the native structs that hold it expect.
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
        [FieldOffset(0)] public ulong ULong0;
        [FieldOffset(8)] public ulong ULong1;

        public v128(ulong a, ulong b) { ULong0 = a; ULong1 = b; }
    }
}
