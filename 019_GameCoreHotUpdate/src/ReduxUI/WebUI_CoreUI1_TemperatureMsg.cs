/*
 * Carries temperature display state, including room, area, device heat and weather figures, as a
 * message routed by a fixed key.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_TemperatureMsg : BaseWebUIMsg
    {
        public bool isShow { get; set; }
        public bool isOutdoor { get; set; }
        public string roomName { get; set; }
        public string tierName { get; set; }
        public int temp { get; set; }
        public int tier { get; set; }

        public int areaId { get; set; }
        public bool deviceHeatEnabled { get; set; }
        public int areaTempAdd { get; set; }
        public int deviceHeat { get; set; }

        public int weatherCold { get; set; }
        public int coldResistTiers { get; set; }
        public string weatherName { get; set; }
        public int weatherLight { get; set; }
        public float lightMul { get; set; }
        public float lightNow { get; set; }

        /// <summary>
        /// Shared by every instance; GetMsgKey returns it, so all messages of this type route under
        /// one key.
        /// </summary>
        public static string MsgKey = "coldui1.temperature";

        public override string GetMsgKey() => MsgKey;
        /// <summary>
        /// Does nothing, so property values stay as last set after a reset.
        /// </summary>
        public override void OnReset() { }
    }
}
