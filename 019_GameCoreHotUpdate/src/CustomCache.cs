/*
 * Holds shared lookup tables on one entity: localized text, unit attributes, think-action configs,
 * map config, crisis events, story furniture, production lists and audio mappings. Only
 * LanguageType has a default (CN); every collection starts null and must be assigned before it is
 * read.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using Newtonsoft.Json.Linq;
using Il2CppSystem.Text;
using MemoryPack;
using System.Security.Cryptography.X509Certificates;


namespace GameCore.HotUpdate
{
    public class CustomCache : BaseEntity
    {
        //多语言
        public LanguageType LanguageType { get; set; } = LanguageType.CN;
        public Dictionary<string, string> LanguageMap { get; set; }
        public List<Config_AttributeStandard> AllUnitAttribute { get; set; }
        /// <summary>
        /// Two-level lookup: an int key first, then an ActionType, giving the list of think-action
        /// configs.
        /// </summary>
        public Dictionary<int, Dictionary<ActionType, List<Config_ThinkActionType>>> ThinkActionTypeDict { get; set; }
        public Config_Map MapConfig { get; set; }

        // 危机事件
        public Dictionary<int, Config_Crisis> CrisisMap_Start { get; set; } // 开始事件
        public Dictionary<int, Config_Crisis> CrisisMap_End { get; set; } // 结束事件
        public Dictionary<int, Config_Crisis> CrisisMap_Forecast { get; set; } // 预报

        // 剧情家具
        public Dictionary<int, List<Config_Furniture>> StoryFurnitureMap { get; set; }
        public Dictionary<string, Config_ProductionList> ProductionListMap { get; set; }

        // 声音
        public Dictionary<string, Dictionary<string, (string, float)>> WebUIFmodMap { get; set; }
        public Dictionary<long, string> ActionVoiceMap { get; set; }
        public Dictionary<int, Dictionary<int, string>> CharacterVoiceMap { get; set; }
        public Dictionary<string, string> ChineseLanguageMap { get; set; }
        public Dictionary<string, string> EnglishLanguageMap { get; set; }

        /// <summary>
        /// Empty override, so destroying the entity clears none of the cached collections.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
