/*
 * A web UI message that carries a list of event-choice options, identified by one key shared by
 * every instance.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
using Newtonsoft.Json;
using Newtonsoft.Json;


namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_EventChoice_OptionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Static, so GetMsgKey returns the same key for every instance, and it stays null until
        /// assigned.
        /// </summary>
        public static string MsgKey;
        public List<WebUI_EventChoice_OptionItemMsg> optionList { get; set; }
        public override string GetMsgKey()
        {
            return MsgKey;
        }
        /// <summary>
        /// Drops optionList, so a reused message starts without previous options.
        /// </summary>
        public override void OnReset()
        {
            optionList = null;
        }
    }
}
