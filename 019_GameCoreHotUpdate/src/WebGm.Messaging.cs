/*
 * Handles GM commands that arrive as JSON text and sends each command's result back over the
 * WebSocket. ProcessMessage strips any prefix before the first brace and parses the text. It drops
 * commands whose RequestId was already seen, refreshes the network manager's command timer, then
 * routes by Op. A few ops have their own handlers; all other ops go to ActionDispatcher, and when
 * a RequestId is present the result goes back through SendActionResult.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using GameCore;
using Newtonsoft.Json;
using Sentry;
using UnityEngine.AI;
using MemoryPack;
using MemoryPack.Compression.Internal;
using Il2CppInterop.Runtime;
using UnityEngine.Networking;
using UnityEngine.UI;
using WebSocketSharp;
using Window = General.GameFramework.Mgr.UI.Window;
using R3;
using UnityEngine.Events;
using Button = UnityEngine.UI.Button;
using Input = UnityEngine.Input;
using SequenceEquality = HotUpdate.Scripts.Config.SequenceEquality;
using Task = System.Threading.Tasks.Task;
using Vertex = JuiceDataConfig.Vertex;
using Image = UnityEngine.UI.Image;

namespace GameCore.HotUpdate
{
    public partial class WebGm
    {

        public void OnStart()
        {
        }

        private void OnConnect()
        {
        }
        
        public void OnSend(BaseMsg msg)
        {
        }
        
        public void OnSendDedup(string key, BaseMsg msg)
        {
        }

        /// <summary>
        /// 执行结果回写到对应的 requestId
        /// </summary>
        public void SendActionResult(string requestId, ActionDispatcher.Result result)
        {
            // Without a WebSocketMgr instance there is nowhere to send the result, so it is
            // dropped.
            if (WebSocketMgr.Instance == null) return;
            S2C_GmActionResult resultMsg = new()
            {
                RequestId = requestId,
                Ok = result.Ok,
                Message = result.Message,
                Json = result.Json,
            };
            WebSocketClient.SendData(WebSocketMgr.Instance, resultMsg);
        }

        private void OnReceive(string msg)
        {
            // 解析消息并加入队列，让 WebSocketMgr 在主线程处理
            WebSocketMgr.Instance.ProcessMessage(msg);
        }
        
        public void ProcessMessage(string msg)
        {
            Debug.Log($"[WebGm] ReceiveGmMessage triggered with msg: {msg}");
            if (string.IsNullOrEmpty(msg)) return;
            // Only a prefix is cut, so "GM:{\"Op\":1}" becomes "{\"Op\":1}". An index of 0 or -1
            // leaves msg as it is.
            var braceIndex = msg.IndexOf("{", StringComparison.Ordinal);
            if (braceIndex > 0)
                msg = msg[braceIndex..];
            var json = JsonConvert.DeserializeObject<GMResponse>(msg);
            Debug.Log($"[WebGm] GM JSON: {msg}");
            if (json == null) return;
            
            // 优先使用 Payload（统一格式），其次是 Data（向后兼容）
            string dataJson = null;
            // When both fields are filled, Payload wins and Data is ignored.
            if (!string.IsNullOrEmpty(json.Payload))
            {
                dataJson = json.Payload;
            }
            else if (!string.IsNullOrEmpty(json.Data))
            {
                dataJson = json.Data;
            }

            // 消除同一命令重复处理：服务端可能通过 WS 和 HTTP 两路下发
            var requestId = json.RequestId;
            // An Op of null becomes "", so the string checks below compare against an empty value.
            var cmdOp = json.Op?.ToString() ?? "";
            if (!string.IsNullOrEmpty(requestId))
            {
                // Adding reports false when the id is already in the set, so a command that comes
                // by a second route is handled only once. Commands without a RequestId are never
                // deduplicated.
                if (!_processedCommandIds.Add(requestId))
                {
                    // 已处理过，跳过
                    return;
                }
                // 防止集合无限增长
                if (_processedCommandIds.Count > 1000)
                    _processedCommandIds.Clear();
            }
            
            // 智能重连检测 - 只在通过WS接收到命令时更新（排除现场GM等HTTP命令）
            if (!cmdOp.Contains("HTTP") && NetworkMgr.Instance != null)
            {
                // && binds tighter than ||. The timer is refreshed when no last command is
                // recorded, or when the op is neither listGameSaves nor listBackups.
                if (string.IsNullOrEmpty(NetworkMgr._lastProcessedCommand) || 
                    cmdOp != "listGameSaves" && cmdOp != "listBackups")
                {
                    NetworkMgr.Instance.UpdateLastCommandTime();
                    Debug.Log($"[WebGm] Smart timer 已更新 (via {cmdOp})");
                }
            }

            if (json.Op.ToString() == GMOp.不觉晓)
            {
            }
            else if (cmdOp == "listGameSaves")
            {
                HandleListGameSaves();
            }
            else if (cmdOp == "listBackups")
            {
                HandleListBackups();
            }
            else if (cmdOp == "backupSave")
            {
                if (!string.IsNullOrEmpty(dataJson))
                {
                    S2C_BackupSave req= JsonConvert.DeserializeObject<S2C_BackupSave>(dataJson);
                    HandleBackupSave(req);
                }
            }
            else if (cmdOp == "checkInterview")
            {
                if (!string.IsNullOrEmpty(dataJson))
                {
                    var req = JsonConvert.DeserializeObject<S2C_CheckInterview>(dataJson);
                    HandleCheckInterview(req);
                }
            }
            else if (json.Op.ToString() == GMOp.关闭WebView)
            {
            }
            else if (json.Op == GMOp.设置调试级别)
            {
                if (string.IsNullOrEmpty(dataJson)) return;
                S2C_EnvV2Config req = JsonConvert.DeserializeObject<S2C_EnvV2Config>(dataJson);
                HandleSetEnvConfig(req);
            }
            else
            {
                // Ops that have no body get "{}", so the dispatcher is always handed a JSON
                // object.
                if (string.IsNullOrEmpty(dataJson))
                {
                    // 有些命令只有op
                    dataJson = "{}";
                }
                FileLogger.Log("A");
                // If TryDispatch returns false, the command is dropped without any reply or log
                // beyond "A".
                if (ActionDispatcher.TryDispatch(json.Op.ToString(), dataJson, out var result))
                {
                    FileLogger.Log("Try Dispatch");
                    // Only commands that carry a RequestId get a result reply. The set is also
                    // trimmed here, past 500 entries instead of 1000.
                    if (!string.IsNullOrEmpty(requestId))
                    {
                        SendActionResult(requestId, result);
                        if (_processedCommandIds.Count > 500)
                            _processedCommandIds.Clear();
                    }
                    else
                    {
                        // With no RequestId there is nobody to answer, so a failed result is only
                        // reported as a logged exception.
                        if (!result.Ok) Debug.LogException(new FileNotFoundException($"Web GM Command {json.Op.ToString()} failed"));
                    }
                }
            }
        }
    }
}
