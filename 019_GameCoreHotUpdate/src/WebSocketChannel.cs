/*
 * Hosts a WebSocket server on the loopback address under one lazily created shared instance,
 * trying each candidate port in turn until one starts. The callbacks passed to StartServer are
 * kept in public delegate fields, and the Trigger methods invoke them when they are set. SendMsg
 * broadcasts text to every session on the "/" service. StopServer shuts the server down and clears
 * all three callbacks.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using WebSocketSharp;
using WebSocketSharp.Server;

using Action = System.Action;

namespace GameCore.HotUpdate
{
    public partial class WebSocketChannel
    {
        /// <summary>
        /// Created on first access and reused after that.
        /// </summary>
        public static WebSocketChannel Instance => _Instance ??= new WebSocketChannel();
        
        public bool IsRunning => _server != null && _server.IsListening;

        /// <summary>
        /// Returns 0 when no server exists or the "/" service or its sessions are absent.
        /// </summary>
        public int SessionCount => _server?.WebSocketServices["/"]?.Sessions?.Count ?? 0;

        /// <summary>
        /// Callbacks are stored before any port is tried, so they stay set even if every port
        /// fails; _server then ends null and IsRunning is false.
        /// </summary>
        public void StartServer(Action onConnect, Action<string> onReceive)
        {
            OnConnect = onConnect;
            OnReceive = onReceive;

            foreach (var port in CandidatePorts)
            {
                try
                {
                    // Binding to the loopback address means only local processes can connect.
                    _server = new WebSocketServer(System.Net.IPAddress.Loopback, port);
                    _server.AddWebSocketService<Service>("/");
                    _server.Start();
                    Debug.Log($"[WebSocketChannel] 启动成功，端口：{port}");
                    return;
                }
                catch(Exception e)
                {
                    Debug.LogWarning($"[WebSocketChannel] 端口 {port} 被占用，尝试下一个 {e}");
                    // Stops the partly built server before the next port is tried.
                    _server?.Stop();
                    _server = null;
                }
            }
        }

        public void StopServer()
        {
            _server?.Stop();
            _server = null;
            OnConnect = null;
            OnReceive = null;
            // Cleared here too, although StartServer never assigns it.
            OnAllDisconnected = null;
            Debug.Log("[WebSocketChannel] 服务共断开");
        }

        /// <summary>
        /// Returns the number of sessions the message was broadcast to, or 0 when the server is not
        /// listening.
        /// </summary>
        public int SendMsg(string json)
        {
            if (_server == null || !_server.IsListening)
            {
                return 0;
            }

            var sessions = _server.WebSocketServices["/"]?.Sessions;
            if (sessions == null)
            {
                return 0;
            }

            sessions.Broadcast(json);
            // Count is read after the broadcast, so sessions that join or leave in between can
            // change it.
            return sessions.Count;
        }

        public void TriggerReceive(string msg)
        {
            OnReceive?.Invoke(msg);
        }

        public void TriggerConnect()
        {
            OnConnect?.Invoke();
        }

        public void TriggerAllDisconnected()
        {
            OnAllDisconnected?.Invoke();
        }

        private static WebSocketChannel _Instance;

        public Action<string> OnReceive;
        public Action OnConnect, OnAllDisconnected;
        private WebSocketServer _server;

        /// <summary>
        /// Tried in array order and the first port that starts is kept, so 8181 is used when 8080
        /// fails.
        /// </summary>
        public static int[] CandidatePorts = new int[] { 8080, 8181, 8282, 8383, 8484 };
    }
}
