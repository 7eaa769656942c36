/*
 * Adds a language-setting string to this partial localization message class, which derives from
 * BaseWebUIMsg.
 */
#nullable enable
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_MainUI_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Holds the language as plain text; nothing here checks it or gives it a default.
        /// </summary>
        public string settingsLanguage { get; set; }
    }
}
