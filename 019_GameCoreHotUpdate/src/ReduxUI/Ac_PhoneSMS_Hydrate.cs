/*
 * Packs the phone SMS state (conversation and message JSON, day, clock text, mute flag) into a
 * redux action, and its static helper fills one in and dispatches it with Send.
 */
#pragma warning disable CS1591
#pragma warning disable CS8669

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_PhoneSMS_Hydrate : BaseReduxAction
    {
        public string ConversationsJson { get; set; }

        public string RuntimeMessagesJson { get; set; }

        public int Day { get; set; }

        public string ClockText { get; set; }

        public bool PhoneMuted { get; set; }

        /// <summary>
        /// 静态便捷入口：将SMS运行时状态注入Ac_PhoneSMS_Hydrate Action并发送
        /// </summary>
        public static void SendAction(
            string ConversationsJson,
            string RuntimeMessagesJson,
            int Day,
            string ClockText,
            bool PhoneMuted)
        {
            var action = new Ac_PhoneSMS_Hydrate();
            // Null JSON strings become an empty object or empty array, so receivers never get null
            // text.
            action.ConversationsJson = ConversationsJson ?? "{}";
            action.RuntimeMessagesJson = RuntimeMessagesJson ?? "[]";
            action.Day = Day;
            // A null clock falls back to "06:00".
            action.ClockText = ClockText ?? "06:00";
            action.PhoneMuted = PhoneMuted;
            action.Send();
        }
    }
}
