/*
 * Message derived from BaseWebUIMsg that carries a settable list of achievement entry items.
 */
using UnityEngine;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_Achievement_GridMsg:BaseWebUIMsg
    {
        public List<GameCore.HotUpdate.ReduxUI.WebUI_Achievement_EntryItem> entryList { get; set; }
        /// <summary>
        /// Static, so all instances share one value, which stays null until assigned.
        /// </summary>
        public static string MsgKey;

        public WebUI_Achievement_GridMsg()
        {

        }
    }
}
