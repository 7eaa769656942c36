/*
 * Carries cooking state and hot pot page values to the web UI as a BaseWebUIMsg. GetMsgKey reports
 * the key from the static MsgKey field.
 */
using System;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Cooking_CookingStateMsg : BaseWebUIMsg
    {
        // 烹饪状态
        public bool isCooking { get; set; }
        public float cookDuration { get; set; }
        public float cookProgress { get; set; }
        public int cookType { get; set; }
        public bool isPaused { get; set; }
        public int currentCookPowerCost { get; set; }
        public int currentCookHeatRequired { get; set; }

        // 火锅页使用的字段
        public bool hotPotMode { get; set; }
        public float hotPotTotal { get; set; }
        public float hotPotRemain { get; set; }
        public bool hotPotPowered { get; set; }
        public float hotPotPreview { get; set; }
        public string hotPotIcon { get; set; }
        public float hotPotCoeff { get; set; }
        public float hotPotServeCap { get; set; }
        public float hotPotMorale { get; set; }
        public float hotPotTastePreview { get; set; }
        public float hotPotMoralePreview { get; set; }

        /// <summary>
        /// This hides the base MsgKey and is shared by every instance. Nothing here assigns it, so
        /// GetMsgKey returns null until it is set.
        /// </summary>
        public static new string MsgKey;

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// OnReset is empty, so a reset leaves every property at its prior value.
        /// </summary>
        public override void OnReset()
        {
        }

        public WebUI_Cooking_CookingStateMsg() { }
        /// <summary>
        /// Hands the native pointer straight to the base constructor.
        /// </summary>
        public WebUI_Cooking_CookingStateMsg(IntPtr pointer) : base(pointer) { }
    }
}
