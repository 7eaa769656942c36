// Stand-in for Unity.Collections' fixed-capacity strings (FixedString32Bytes, 64, 128) as the native
// structs hold them: a 16-bit UTF-8 length followed by the bytes, the whole value 32, 64 or 128
// bytes long. The code only carries them by value.
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public struct FixedString32Bytes
    {
        ushort utf8LengthInBytes;
    }

    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public struct FixedString64Bytes
    {
        ushort utf8LengthInBytes;
    }

    [StructLayout(LayoutKind.Sequential, Size = 128)]
    public struct FixedString128Bytes
    {
        ushort utf8LengthInBytes;
    }
}
