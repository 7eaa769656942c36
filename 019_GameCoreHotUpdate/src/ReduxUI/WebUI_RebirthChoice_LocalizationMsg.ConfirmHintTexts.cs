/*
 * Declares part of a message type derived from BaseWebUIMsg that only holds string properties,
 * each independently readable and writable with no validation.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 转生选择本地化消息结构
    /// </summary>
    public partial class WebUI_RebirthChoice_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Each of these strings stays null until assigned, since none has an initializer.
        /// </summary>
        public string confirmNo { get; set; }
        public string confirmAfterFaith { get; set; }
        public string confirmAfterChance { get; set; }
        public string confirmLastWarn { get; set; }
        public string hintHoldEarly { get; set; }
        public string hintFail { get; set; }
        
        /// <summary>
        /// Code that looks these values up by name must use the full names, including the leading
        /// underscore and the suffix.
        /// </summary>
        public string _title_k__BackingField { get; set; }
        public string _titleLast_k__BackingField { get; set; }
        public string _subTitle_k__BackingField { get; set; }
        public string _nameDay1_k__BackingField { get; set; }
        public string _sayDay1_k__BackingField { get; set; }
        public string _nameDay5_k__BackingField { get; set; }
        public string _sayDay5_k__BackingField { get; set; }
    }
}
