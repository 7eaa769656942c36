// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketBehavior: the base of a service's
// per-session handler. The game's handlers (a proxy made from a native pointer, or a managed class
// made with new) override its four event methods; the stand-in server raises none of them, since it
// accepts no connections, so the bodies here do nothing.
using System;

namespace WebSocketSharp.Server
{
    public class WebSocketBehavior : Il2CppSystem.Object
    {
        public WebSocketBehavior(IntPtr pointer) : base(pointer) { }

        /// <summary>For a managed handler made by the server: a native object of its own is made.</summary>
        public WebSocketBehavior() : base() { }

        public virtual void OnOpen() { }

        public virtual void OnMessage(MessageEventArgs e) { }

        public virtual void OnClose(CloseEventArgs e) { }

        public virtual void OnError(ErrorEventArgs e) { }
    }
}
