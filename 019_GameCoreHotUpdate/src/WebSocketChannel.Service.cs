using WebSocketSharp;
using WebSocketSharp.Server;

namespace GameCore.HotUpdate
{
    public partial class WebSocketChannel
    {
        /// <summary>
        /// The per-session handler that WebSocketChannel.StartServer serves at "/", written from its
        /// caller: a session that opens tells the channel it is connected; when the last session
        /// closes the channel hears that all are disconnected.
        /// </summary>
        public class Service : WebSocketBehavior
        {
            public Service() : base()
            {
            }

            public override void OnOpen()
            {
                Instance.TriggerConnect();
            }

            public override void OnClose(CloseEventArgs e)
            {
                if (Instance.SessionCount == 0)
                {
                    Instance.TriggerAllDisconnected();
                }
            }
        }
    }
}
