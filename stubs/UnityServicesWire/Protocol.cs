// Stand-in for the protocol types of Unity Services' Wire client (assembly
// Unity.Services.Wire.Internal, namespace Unity.Services.Wire.Protocol.Internal) that part 012 names
// and does not hold.
using System;

namespace Unity.Services.Wire.Protocol.Internal
{
    /// <summary>The unsubscribe payload of a command; an IL2CPP proxy held in the command's field.</summary>
    public class UnsubscribeRequest : Il2CppSystem.Object
    {
        public UnsubscribeRequest(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The code of a protocol error, read back from native memory.</summary>
    public enum CentrifugeErrorCode
    {
    }
}
