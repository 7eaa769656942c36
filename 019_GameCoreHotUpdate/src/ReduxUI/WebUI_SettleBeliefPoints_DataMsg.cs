/*
 * Carries three string values and a total text in a message keyed "SettleBeliefPoints.Data";
 * OnReset sets all four back to null.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SettleBeliefPoints_DataMsg : BaseWebUIMsg
    {
        public static string MsgKey = "SettleBeliefPoints.Data";

        public string value0 { get; set; }

        public string value1 { get; set; }

        public string value2 { get; set; }

        public string totalText { get; set; }

        public override string GetMsgKey()
        {
            // Returns a literal equal to MsgKey's initial value rather than reading the static
            // field.
            return "SettleBeliefPoints.Data";
        }

        public override void OnReset()
        {
            value0 = default;
            value1 = default;
            value2 = default;
            totalText = default;
        }

    }

}
