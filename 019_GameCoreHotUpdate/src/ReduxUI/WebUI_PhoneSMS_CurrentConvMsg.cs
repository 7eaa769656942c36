/*
 * Carries one conversation's display data as settable properties, with the message lists and
 * option lists held as prebuilt JSON strings; the key it reports comes from a single static value.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_PhoneSMS_CurrentConvMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Reset clears nothing, so a reused instance keeps its previous property values.
        /// </summary>
        public override unsafe void OnReset(){}
        public unsafe static System.String MsgKey { get; set; }
        public unsafe System.Int64 id { get; set; }
        public unsafe System.String name { get; set; }
        public unsafe System.String avatarText { get; set; }
        public unsafe System.String avatarType { get; set; }
        public unsafe System.String sub { get; set; }
        public unsafe System.String messagesJson { get; set; }
        public unsafe System.String replyOptionsJson { get; set; }
        public unsafe System.String gossipOptionsJson { get; set; }
        public unsafe System.Int32 groupAnger { get; set; }
        public unsafe System.Int32 groupAngerThreshold { get; set; }
        public unsafe System.Boolean isMuted { get; set; }
        /// <summary>
        /// Every instance returns the same static key, which stays null until assigned.
        /// </summary>
        public override unsafe System.String GetMsgKey(){ return MsgKey; }
    }
}
