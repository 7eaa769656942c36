using UnityEngine;
using static GameCore.HotUpdate.ReduxUI.ReduxBase_View;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The returned key must stay "WebUI_FurnitureDetail"; renaming it unlinks this message
        /// from whatever matches on that key.
        /// </summary>
        public override string GetMsgKey()
        {
            return "WebUI_FurnitureDetail";
        }

        /// <summary>
        /// Reset leaves every label as it is, so texts from the last fill stay until they are
        /// overwritten.
        /// </summary>
        public override void OnReset()
        {

        }

        public string typeLabelSecurity { get; set; }

        public string genTypeFuel { get; set; }

        public string genTypeManual { get; set; }
    }
}
