/*
 * Turns device protocol calls into neighbor assist Redux actions and dispatches them directly with
 * SEngine.Send.
 */
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// DeviceProtocolInvoke — 保持 WebSocket 方法达: DeviceProtocolInvoke(Header.MessageType, JSON, "*")
    /// 类名对齐 C# 命名规范
    /// </summary>
    public partial class VoNeighborAssist
    {
        /// <summary>
        /// penninTipshow — 提示气泡
        /// </summary>
        /// <param name="json">NeighborAssist.TipShowed {Data, Sender, IsEmbed, IsWork}</param>
        public static void Invoke_penninTipshow(string json, string messageType)
        {
            // Parsing only checks that the JSON is a message. The action carries the original json
            // string, not the parsed object, and a literal null skips the send.
            var message = Newtonsoft.Json.JsonConvert.DeserializeObject<VoMessage<VoMessageUIWorkArgs>>(json);
            if (message != null)
                SEngine.Send(new Ac_NeighborAssist_TipShowed()
                {
                    DataJson = json
                });
        }

        public static void Invoke_NeighborAssistTipRequest(string entityId)
        {
            // Nothing is sent when no work args are stored. Otherwise the stored entry for
            // entityId is serialized back to JSON for the request.
            if (SDataGame.Instance.WorldData.WorkArgsData == null)
                return;
            SEngine.Send(new Ac_NeighborAssistTip_Request()
            {
                WorkArgsJson = Newtonsoft.Json.JsonConvert.SerializeObject(SDataGame.Instance.WorldData.WorkArgsData[entityId]),
            });
        }
    }
}
