// Stand-in for Unity.Collections.NativeStreamDispose: the value that NativeStreamDisposeJob carries
// as its Data field. The code reads nothing of it, so it holds nothing.
namespace Unity.Collections
{
    public struct NativeStreamDispose
    {
    }
}
