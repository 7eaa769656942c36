using Cysharp.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UI.Common;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 转生选择本地化消息结构
    /// </summary>
    public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Every text property has no initial value and stays null until set.
        /// </summary>
        public string confirmNo { get; set; }
        public string confirmHoldPrefix { get; set; }
        public string confirmAfterFaith { get; set; }
        public string confirmAfterChance { get; set; }
        public string confirmLastWarn { get; set; }
        public string hintHold { get; set; }
        public string hintHoldEarly { get; set; }
        public string hintFail { get; set; }
        
        public string _title_k__BackingField { get; set; }
        public string _titleLast_k__BackingField { get; set; }
        public string _subTitle_k__BackingField { get; set; }
        public string _nameDay1_k__BackingField { get; set; }
        public string _sayDay1_k__BackingField { get; set; }
        public string _nameDay5_k__BackingField { get; set; }
        public string _sayDay5_k__BackingField { get; set; }

        /// <summary>
        /// The web UI identifies this message by the key returned here, so it always answers with
        /// MSG_KEY.
        /// </summary>
        public override string GetMsgKey()
        {
            return MSG_KEY;
        }
        
        /// <summary>
        /// Only the base reset runs here, so the text properties keep their previous values after a
        /// reset until they are assigned again.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();
        }
    }
}
