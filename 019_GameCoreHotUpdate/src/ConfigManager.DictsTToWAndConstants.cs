/*
 * Holds part of the config manager's state: int-keyed dictionaries of config rows, two maps and a
 * list, plus static numeric and string settings. The statics are plain mutable fields, not
 * constants, so any code may reassign them at runtime.
 */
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
        /// <summary>
        /// These four dictionaries have no initializer, so they stay null until assigned, and a
        /// lookup before then throws.
        /// </summary>
        public Dictionary<int, Config_TrapSlot> _Config_TrapSlot_Dict;
        public Dictionary<int, Config_Vehicle> _Config_Vehicle_Dict;
        public Dictionary<int, Config_Weather> _Config_Weather_Dict;
        public Dictionary<int, Config_WebUIFmod> _Config_WebUIFmod_Dict;
	
	    public static int NormalStateThinkBuffId = 7010025;
	
	    public static int PostDisasterChapterId = 20;

        public static int SHRED_MIN_ITEM_ID = 1001;
        public static int SHRED_CATEGORY_MATERIAL = 4;
        /// <summary>
        /// Both maps start empty rather than null, so a lookup before they are filled finds no
        /// entry.
        /// </summary>
        public Dictionary<int, Config_ProductionList> _shredRecipeMap = new Dictionary<int, Config_ProductionList>();
        public Dictionary<int, int> _shredDepthMap = new Dictionary<int, int>();
        /// <summary>
        /// This string has no initializer, so it is null until assigned.
        /// </summary>
        public static string GS_SHRED_HOUR_PER_DEPTH;
        public static int SHRED_DEF_HOUR_PER_DEPTH = 4;
        public static int SHRED_POWER_TICK_MINUTES = 60;
        public static int SHRED_FURNITURE_ID = 25023;
        public static int FORAGING_POOL_MAX_EXCLUSIVE = 11007;
        /// <summary>
        /// This list starts null, unlike the two maps above.
        /// </summary>
        public List<Config_TowerWaveReward> _towerWaveRewardTiers;

        public static int DefenseRecipeLockedForRole = 99901;
    }
}
