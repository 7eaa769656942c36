using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using R3;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Codex_GridMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Static and shared by every instance; GetMsgKey returns whatever is assigned here, so it
        /// stays null until set elsewhere.
        /// </summary>
        public static string MsgKey;

        public List<WebUI_Codex_EntryItem> entryList { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Calls the base reset and drops entryList, so a reused message starts without
        /// previous entries.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
            entryList = null;
        }
    }
}
