/*
 * A data message holding the build-shop modal's display fields, identified by one static key that
 * every instance returns from GetMsgKey.
 */
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_BuildShop_ModalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Shared by all instances and null until assigned, so GetMsgKey returns null before then.
        /// </summary>
        public static string MsgKey;

        public bool visible { get; set; }
        public string name { get;set; }
        public string icon { get; set; }
        public int price { get; set; }
        public string slotName { get; set; }
        public string installTime { get; set; }
        public string description { get; set; }
        public int configId { get; set; }


        public override string GetMsgKey()
        {
            return MsgKey;
        }

        public override void OnReset()
        {

        }
    }
}
