/*
 * Carries an X/Y float position as a web UI message whose key comes from a static field; reset
 * zeroes both coordinates.
 */
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_FreeBuildMenu_PositionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Shared by every instance, so GetMsgKey returns null until this is assigned.
        /// </summary>
        public static string MsgKey;

        public float posX { get; set; } = default;
        public float posY { get; set; } = default;

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {
            this.posX = default;
            this.posY = default;
        }
    }
}
