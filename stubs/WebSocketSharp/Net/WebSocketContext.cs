// Stand-in for websocket-sharp's WebSocketSharp.Net.WebSockets.WebSocketContext: the handshake
// context that a session and the server host hand around. An IL2CPP proxy with no members of its
// own, since the callers only pass it on.
using System;

namespace WebSocketSharp.Net.WebSockets
{
    public class WebSocketContext : Il2CppSystem.Object
    {
        public WebSocketContext(IntPtr pointer) : base(pointer) { }
    }
}
