// Stand-in for websocket-sharp's WebSocketSharp.Server.WebSocketServer and its service manager: a
// server host that is not rebuilt here. It keeps its address, port, listening state and the services
// added to it, opens no socket and sends nothing.
using System;
using System.Collections.Generic;
using System.Net;

namespace WebSocketSharp.Server
{
    public class WebSocketServer
    {
        readonly WebSocketServiceManager services = new WebSocketServiceManager();

        public WebSocketServer(IPAddress address, int port)
        {
            Address = address;
            Port = port;
        }

        public IPAddress Address { get; }

        public int Port { get; }

        /// <summary>True between <see cref="Start"/> and <see cref="Stop"/>.</summary>
        public bool IsListening { get; private set; }

        public WebSocketServiceManager WebSocketServices => services;

        /// <summary>Adds a service at the path, whose sessions would be handled by new TBehavior objects.</summary>
        public void AddWebSocketService<TBehavior>(string path) where TBehavior : WebSocketBehavior, new()
            => services.Add(path);

        public void Start() => IsListening = true;

        public void Stop() => IsListening = false;
    }

    /// <summary>The services of a server by path.</summary>
    public class WebSocketServiceManager
    {
        readonly Dictionary<string, WebSocketServiceHost> hosts = new();

        internal void Add(string path)
        {
            hosts[path] = new WebSocketServiceHost(path, null);
        }

        /// <summary>The host of the service at the path, or null if no service was added there.</summary>
        public WebSocketServiceHost this[string path] => path != null && hosts.TryGetValue(path, out var host) ? host : null;
    }
}
