/*
 * Holds one memo category entry for a web UI item: name, icon, helper text, score with tier and
 * shortage flag, and its dimension entries.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using Cysharp.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SurvivalLogs_MemoCategoryItem : BaseWebItemMsg
    {
        public override int Index { get; set; }

        public int categoryId { get; set; }
        public string categoryName { get; set; }

        public string icon { get; set; }

        public string helperText { get; set; }

        public int categoryScore { get; set; }

        /// <summary>
        /// Whether the category has a shortage situation
        /// </summary>
        public bool hasShortage { get; set; }

        public string scoreTier { get; set; }

        /// <summary>
        /// Uses the Il2CppSystem list type rather than the System one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WebUI_SurvivalLogs_MemoDimItem> dimensions { get; set; }

        /// <summary>
        /// Clears nothing, so properties keep their values through a reset.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
