/*
 * Names the compression codecs, with None as 0 and LZ4 as 1.
 */
namespace Unity.Core.Compression
{
    public enum Codec : int
    {
        None = 0,
        LZ4 = 1,
    }
}
