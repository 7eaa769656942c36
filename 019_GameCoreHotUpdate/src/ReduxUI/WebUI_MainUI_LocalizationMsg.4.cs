#nullable enable
using Cysharp.Threading.Tasks;
using GameCore.GameScripts.UISystemCode;
using GameCore.HotUpdate.Item;
using GameCore.HotUpdate.Serialize;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each property holds one display text for the web menu; with #nullable enable, these
        /// non-nullable strings have no initializer, so any text the sender never assigns stays
        /// null.
        /// </summary>
        public string confirmLine1 { get; set; }
        public string confirmLine2 { get; set; }
        public string confirmHighlight { get; set; }
        public string confirmLine3 { get; set; }
        public string confirmCancel { get; set; }
        public string confirmOk { get; set; }
        /// <summary>
        /// Settings panel labels follow, separate from the confirmation dialog texts above.
        /// </summary>
        public string settingsLanguage { get; set; }
        public string settingsChinese { get; set; }
        public string settingsEnglish { get; set; }
        public string settingsMusic { get; set; }
        public string settingsSound { get; set; }
        public string settingsWindowMode { get; set; }
        public string settingsResolution { get; set; }
    }
}
