// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketSessionManager: the sessions of one
// service. The stand-in server accepts no connections, so a manager holds no sessions and a
// broadcast reaches nobody: it is accepted and nothing is sent.
using System;

namespace WebSocketSharp.Server
{
    public class WebSocketSessionManager : Il2CppSystem.Object
    {
        public WebSocketSessionManager(IntPtr pointer) : base(pointer) { }

        /// <summary>The number of sessions held: none, as no client ever connects.</summary>
        public int Count => 0;

        /// <summary>Sends the text to every session held; there are none, so nothing is sent.</summary>
        public void Broadcast(string data) { }
    }
}
