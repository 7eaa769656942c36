/*
 * Message holding main-screen achievement state: a lit flag plus two item lists. It identifies
 * itself through a static key that GetMsgKey returns, and its reset defers entirely to the base
 * class.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using R3;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 主界面成就WebUI消息
    /// </summary>
    public class WebUI_MainUI_AchievementMsg : BaseWebUIMsg
    {
        /// <summary>
        /// 成就是否亮着
        /// </summary>
        public bool isShow { get; set; }
        /// <summary>
        /// 显示在主界面的成就列表
        /// </summary>
        public List<WebUI_MainUI_AchievementItem> topList { get; set; }
        /// <summary>
        /// 成就展示界面显示的列表
        /// </summary>
        public List<WebUI_MainUI_AchievementItem> fullList { get; set; }
        /// <summary>
        /// The new modifier hides an inherited MsgKey, so code reading MsgKey through the base type
        /// gets the base value, not this key.
        /// </summary>
        static public new string MsgKey = "WebUI_MainUI_AchievementMsg";
        public override string GetMsgKey() { return MsgKey; }
        public override void OnReset()
        {
            // Only the base reset runs here; isShow, topList and fullList are not cleared by this
            // override.
            base.OnReset();
        }
    }
}
