/*
 * Carries the settlement panel's state (panel type, which buttons show, endless-mode survival
 * days) under one key that every instance shares.
 */
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
   public class WebUI_Settlement_DataMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The key equals the class name, and GetMsgKey returns this static value.
        /// </summary>
        public static string MsgKey = nameof(WebUI_Settlement_DataMsg);

        public int resultType { get; set; }  // 面板类型

        public bool btnViewDataVisible { get; set; }  // 查看数据按钮是否显示

        public bool btnRebirthVisible { get; set; }  // 再来一次按钮是否显示

        public bool isEndless { get; set; }  // 无尽模式标志

        public int endlessSurvivalDays { get; set; }  // 无尽模式生存天数

        public override string GetMsgKey()
        {
            return MsgKey;
        }

        /// <summary>
        /// Clears nothing, so the properties keep their values.
        /// </summary>
        public override void OnReset()
        {
        }
    }
}
