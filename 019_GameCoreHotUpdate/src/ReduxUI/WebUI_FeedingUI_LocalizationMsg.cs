/*
 * Holds the localized strings for a feeding screen as a message with a fixed key. MemoryPack
 * serializes the ten text properties in the order their attributes number them, and OnReset clears
 * every string so the instance can be reused.
 */
#nullable enable

using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_FeedingUI_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// MSG Key
        /// </summary>
        public new static string MsgKey = "WebUI_FeedingUI_LocalizationMsg";

        /// <summary>
        /// Orders 0 to 9 fix where each field sits in the serialized data, so renumbering them
        /// breaks data written with the old order.
        /// </summary>
        [field: MemoryPackOrder(0)]
        public string title { get; set; }

        [field: MemoryPackOrder(1)]
        public string hint { get; set; }

        [field: MemoryPackOrder(2)]
        public string emptyHint { get; set; }

        [field: MemoryPackOrder(3)]
        public string ownCountTemplate { get; set; }

        [field: MemoryPackOrder(4)]
        public string confirmBtn { get; set; }

        [field: MemoryPackOrder(5)]
        public string tierHint0 { get; set; }

        [field: MemoryPackOrder(6)]
        public string tierHint1 { get; set; }

        [field: MemoryPackOrder(7)]
        public string tierHint2 { get; set; }

        [field: MemoryPackOrder(8)]
        public string tierHint3 { get; set; }

        [field: MemoryPackOrder(9)]
        public string tierHint4 { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {
            base.OnReset();
            // Under #nullable enable, `null!` silences the warning, but these properties read null
            // until they are set again.
            title = null!;
            hint = null!;
            emptyHint = null!;
            ownCountTemplate = null!;
            confirmBtn = null!;
            tierHint0 = null!;
            tierHint1 = null!;
            tierHint2 = null!;
            tierHint3 = null!;
            tierHint4 = null!;
        }
    }
}
