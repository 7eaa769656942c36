// Stand-in for the websocket-sharp library's client-side types (WebSocketSharp namespace) that part
// 036 (websocket-sharp) and the hot-update code name and the part does not hold. They are IL2CPP
// proxies: the code casts them to Il2CppObjectBase and makes them from native pointers.
using System;

namespace WebSocketSharp
{
    /// <summary>The state of a WebSocket connection, read back unboxed from the host.</summary>
    public enum WebSocketState : ushort
    {
        Connecting,
        Open,
        Closing,
        Closed,
    }

    /// <summary>The library's logger; the server host keeps one in its <c>_log</c> field.</summary>
    public class Logger : Il2CppSystem.Object
    {
        public Logger(IntPtr pointer) : base(pointer) { }
        public Logger() : base() { }
    }

    /// <summary>A WebSocket client connection; the hot-update GM code only holds one in a field.</summary>
    public class WebSocket : Il2CppSystem.Object
    {
        public WebSocket(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The arguments of a session's message event.</summary>
    public class MessageEventArgs : Il2CppSystem.Object
    {
        public MessageEventArgs(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The arguments of a session's close event.</summary>
    public class CloseEventArgs : Il2CppSystem.Object
    {
        public CloseEventArgs(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The arguments of a session's error event.</summary>
    public class ErrorEventArgs : Il2CppSystem.Object
    {
        public ErrorEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
