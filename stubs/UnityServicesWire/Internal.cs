// Stand-in for the types of Unity Services' Wire client (assembly Unity.Services.Wire.Internal,
// namespace Unity.Services.Wire.Internal) that part 012 names and does not hold. They are IL2CPP
// proxies of native objects; the Wire server itself is a host not rebuilt here.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Wire.Internal
{
    /// <summary>A WebSocket connection as the Wire client sees it; the factories return one.</summary>
    public class IWebSocket : Il2CppObjectBase
    {
        public IWebSocket(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The base of the client's WebSocket failures.</summary>
    public class WebSocketException : Il2CppSystem.Exception
    {
        public WebSocketException(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The close code of an interrupted command, read back from native memory.</summary>
    public enum CentrifugeCloseCode
    {
    }
}
