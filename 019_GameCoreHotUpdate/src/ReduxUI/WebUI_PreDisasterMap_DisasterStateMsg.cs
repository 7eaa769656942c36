/*
 * Carries one flag telling whether a disaster is imminent on the pre-disaster map, and identifies
 * itself by a fixed string key returned through the base message's GetMsgKey override.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using R3;
using Debug = UnityEngine.Debug;

using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 灾前地图-灾情状态消息
    /// </summary>
    public class WebUI_PreDisasterMap_DisasterStateMsg : BaseWebUIMsg
    {
        /// <summary>
        /// 灾情状态
        /// </summary>
        public bool isDisasterImminent { get; set; }


        public WebUI_PreDisasterMap_DisasterStateMsg():base()
        {

        }


        /// <summary>
        /// 消息类型
        /// </summary>
        public new static string MsgKey = "WebUI_PreDisasterMap_DisasterStateMsg";


        public override string GetMsgKey()
        {
            // Returns this class's static key, which hides the base class MsgKey, so instance
            // callers always get this message's own key.
            return MsgKey;
        }


        /// <summary>
        /// Resetting clears nothing, so isDisasterImminent keeps its previous value.
        /// </summary>
        public override void OnReset()
        {
           
             
        }


    }
}
