/*
 * Holds, in one part of the partial ConfigManager singleton, public lookup tables that map a key
 * to a config record, one table per config type, with type names running alphabetically from
 * ChecklistDimension to DemoTwoSwitch. No field has an initializer, so each stays null until
 * assigned, and a lookup before then throws NullReferenceException.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using MemoryPack;
using System.Runtime.CompilerServices;
using UnityEngine;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 游戏配置管理系统
    /// </summary>
    public partial class ConfigManager :BaseSingleton<ConfigManager> 
    {
        /// <summary>
        /// Most tables use an int key. TryGetValue returns false for a missing key, while the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public Dictionary<int, Config_ChecklistDimension> _Config_ChecklistDimension_Dict;
        public Dictionary<int, Config_CityChat> _Config_CityChat_Dict;
        public Dictionary<int, Config_CodexMilestone> _Config_CodexMilestone_Dict;
        public Dictionary<int, Config_Color> _Config_Color_Dict;
        public Dictionary<int, Config_ConditionSet> _Config_ConditionSet_Dict;
        public Dictionary<int, Config_ConfirmationSound> _Config_ConfirmationSound_Dict;
        /// <summary>
        /// This table uses a string key, so a null key throws ArgumentNullException on lookup.
        /// </summary>
        public Dictionary<string, Config_ConstantText> _Config_ConstantText_Dict;
        public Dictionary<int, Config_CookingLv> _Config_CookingLv_Dict;
        public Dictionary<int, Config_CookingRecipe> _Config_CookingRecipe_Dict;
        public Dictionary<int, Config_Crisis> _Config_Crisis_Dict;
        public Dictionary<int, Config_DailyRandom> _Config_DailyRandom_Dict;
        public Dictionary<int, Config_DailyScore> _Config_DailyScore_Dict;
        public Dictionary<int, Config_DailyWeather> _Config_DailyWeather_Dict;
        public Dictionary<int, Config_Date> _Config_Date_Dict;
        public Dictionary<int, Config_DateTimeline> _Config_DateTimeline_Dict;
        public Dictionary<int, Config_DayLight> _Config_DayLight_Dict;
        public Dictionary<int, Config_DeathInfo> _Config_DeathInfo_Dict;
        public Dictionary<int, Config_DefenseLv> _Config_DefenseLv_Dict;
        /// <summary>
        /// This table also uses a string key, like the constant text table.
        /// </summary>
        public Dictionary<string, Config_DemoTwoSwitch> _Config_DemoTwoSwitch_Dict;
    }
}
