using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI0_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each shop comes as a name and a matching Tip property; adding a shop means adding both.
        /// </summary>
        public string narrSupermarket { get; set; }

    }
}
