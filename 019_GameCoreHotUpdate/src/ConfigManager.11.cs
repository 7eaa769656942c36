using Cysharp.Threading.Tasks;
using MemoryPack;
using R3;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Stopwatch = System.Diagnostics.Stopwatch;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        public Dictionary<int, Config_TrapSlot> _Config_TrapSlot_Dict;
        public Dictionary<int, Config_Vehicle> _Config_Vehicle_Dict;
        public Dictionary<int, Config_Weather> _Config_Weather_Dict;
        public Dictionary<int, Config_WebUIFmod> _Config_WebUIFmod_Dict;
        /// <summary>
        /// The key pairs two ints; going by the summary these are day and hour, so each
        /// day-and-hour pair maps to at most one entry.
        /// </summary>
        public Dictionary<ValueTuple<int, int>, Config_DailyWeather> _Config_DailyWeather_DayHour_Dict;

	    public Dictionary<string, Config_MapSlot> _mapSlotByName;
	
	    public HashSet<int> _taggableFurnitureIds;
	
	    public static int NormalStateThinkBuffId = 7010025;
	
	    public static int PostDisasterChapterId = 20;

        public static int SHRED_MIN_ITEM_ID = 1001;
        public static int SHRED_CATEGORY_MATERIAL = 4;
        /// <summary>
        /// These two maps start empty, unlike the other lookup tables, which stay null until
        /// assigned.
        /// </summary>
        public Dictionary<int, Config_ProductionList> _shredRecipeMap = new Dictionary<int, Config_ProductionList>();
        public Dictionary<int, int> _shredDepthMap = new Dictionary<int, int>();
        public static string GS_SHRED_HOUR_PER_DEPTH;
        /// <summary>
        /// This is the fallback hours-per-depth value, for use alongside the string key in
        /// GS_SHRED_HOUR_PER_DEPTH.
        /// </summary>
        public static int SHRED_DEF_HOUR_PER_DEPTH = 4;
        public static int SHRED_POWER_TICK_MINUTES = 60;
        public static int SHRED_FURNITURE_ID = 25023;
        /// <summary>
        /// The bound is exclusive, so an ID of 11007 itself lies outside the foraging pool.
        /// </summary>
        public static int FORAGING_POOL_MAX_EXCLUSIVE = 11007;

        // 塔防波次 / 奖励档数据
        public Dictionary<int, List<Config_TowerWave>> _towerWaveByEventDict;
        /// <summary>
        /// Waves are also grouped by template, so they can be looked up either by event or by
        /// template.
        /// </summary>
        public Dictionary<int, List<Config_TowerWave>> _towerWaveByTemplateDict;
        public Dictionary<int, int> _towerWaveEventCountByCrisis;
        public List<Config_TowerWaveReward> _towerWaveRewardTiers;

        public static int DefenseRecipeLockedForRole = 99901;
    }
}
