/*
 * Declares vehicle shop action names and two messages, each returning its shared static key from
 * GetMsgKey: one carries gold and a ready flag, the other a list of tiers.
 */
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_VehicleShop_Event
    {
        public static string ACTION_BUY = "VehicleShop_Event_Buy";

        public static string ACTION_SELL = "VehicleShop_Event_Sell";

        public static string ACTION_CANCEL = "VehicleShop_Event_Cancel";
    }
    public class WebUI_VehicleShop_InfoMsg : BaseWebUIMsg
    {
        public int gold {get; set; }

        public bool ready {get; set; }

        /// <summary>
        /// GetMsgKey returns this static field, so all instances share one key, and reassigning it
        /// changes the key for every instance.
        /// </summary>
        public static string MsgKey = "VehicleShop_InfoMsg";

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {
        }
    }

    public class WebUI_VehicleShop_TierInfoMsg : BaseWebUIMsg
    {
        /// <summary>
        /// This is null after OnReset until it is assigned again, so readers must handle a missing
        /// list.
        /// </summary>
        public List<WebUI_VehicleShop_TierItem> tiers {get; set; }

        public static string MsgKey = "VehicleShop_TierInfoMsg";

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Drops tiers, so a reused message starts without previous tiers.
        /// </summary>
        public override void OnReset()
        {
            tiers = null;
        }
    }
}
