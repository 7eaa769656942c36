/*
 * Holds part of the ConfigManager singleton's config cache as one public auto-property per table,
 * each an Il2CppSystem Dictionary keyed by int and typed to its config record. The properties have
 * no logic of their own, so each starts as null and returns whatever dictionary was last assigned
 * to it; reading entries through one before it is set throws a NullReferenceException.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using MemoryPack.Compression;
using Newtonsoft.Json;
using UnityEngine.UI;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {

        #region 缓存区域

        /// <summary>
        /// 成就配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Achievement> _Config_Achievement_Dict { get; set; }

        /// <summary>
        /// 行动配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Action> _Config_Action_Dict { get; set; }

        /// <summary>
        /// 行为配音配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_ActionVoice> _Config_ActionVoice_Dict { get; set; }

        /// <summary>
        /// 属性成长配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_AttributeStandard>
            _Config_AttributeStandard_Dict { get; set; }

        /// <summary>
        /// 背包配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Bag> _Config_Bag_Dict { get; set; }

        /// <summary>
        /// 黑幕配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_BlackScreen> _Config_BlackScreen_Dict
        {
            // Callers get the stored reference itself, so any entry they add or remove through it
            // is seen by every other holder of the same dictionary.
            get;
            // Assigning a new dictionary swaps the whole table, while code that kept the old
            // reference goes on reading the old entries.
            set;
        }

        /// <summary>
        /// 广播配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Broadcast> _Config_Broadcast_Dict { get; set; }

        /// <summary>
        /// 广播消息配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_BroadMessage> _Config_BroadMessage_Dict
        {
            // The getter does not copy the dictionary or check it for null.
            get;
            set;
        }

        /// <summary>
        /// buff配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Buff> _Config_Buff_Dict { get; set; }

        /// <summary>
        /// 章节配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Chapter> _Config_Chapter_Dict { get; set; }

        /// <summary>
        /// 指引分类配置缓存
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_ChecklistCategory> _Config_ChecklistCategory_Dict
        {
            get;
            // The public setter lets any caller replace this table, null included.
            set;
        }

        #endregion
    }
}
