/*
 * Loads configuration tables for the game as a partial singleton. LoadConfigSync builds a path
 * with GetConfigPath, reads the raw bytes through ConfigTool and deserializes them with MemoryPack
 * into the requested BaseConfig type. The private fields hold config arrays and lookup maps, all
 * starting null.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using MemoryPack;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate;

public partial class ConfigManager : BaseSingleton<ConfigManager>
{
	/// <summary>
	/// LoadConfigSync reads bytes through whichever tool this property holds, so assigning another
	/// BaseConfigTool changes where bytes come from.
	/// </summary>
	protected BaseConfigTool ConfigTool { get; set; } = new MemoryPackTools();
	protected CustomCache customCache { get; set; }
    private Config_FurnitureState[] _Config_FurnitureState_Dict = null;
    private Config_FurnitureTag[] _Config_FurnitureTag_Dict = null;
    private Config_GlobalSetting[] _Config_GlobalSetting_Dict = null;
    private Config_Goals[] _Config_Goals_Dict = null;
    private Config_GroundLoot[] _Config_GroundLoot_Dict = null;
    private Config_GuidanceFurniture[] _Config_GuidanceFurniture_Dict = null;
    private Config_GuidanceNpc[] _Config_GuidanceNpc_Dict = null;
    private Config_Guide[] _Config_Guide_Dict = null;
    private Config_Instance[] _Config_Instance_Dict = null;
    private Config_Item[] _Config_Item_Dict = null;
    private Config_ItemSubCategory[] _Config_ItemSubCategory_Dict = null;
    private Config_MapPoint[] _Config_MapPoint_Dict = null;
    private Config_MapRoom[] _Config_MapRoom_Dict = null;
    private Config_MapSlot[] _Config_MapSlot_Dict = null;
    private Config_MusicTrack[] _Config_MusicTrack_Dict = null;
    private Config_NeighborRescue[] _Config_NeighborRescue_Dict = null;
    private Config_NeighborRescueCrisis[] _Config_NeighborRescueCrisis_Dict = null;
    private Config_NeighborRescueWish[] _Config_NeighborRescueWish_Dict = null;
    private Config_NpcMonologue[] _Config_NpcMonologue_Dict = null;
    private Dictionary<int, Dictionary<int, Config_DailyWeather>> _Config_DailyWeather_DayHour_Dict = null;
    private Dictionary<string, Config_MapSlot> _mapSlotByName = null;
    private HashSet<int> _taggableFurnitureIds = null;
    private Dictionary<int, List<Config_TowerWave>> _towerWaveByEventDict = null;
    private Dictionary<int, List<Config_TowerWave>> _towerWaveByTemplateDict = null;
    private Dictionary<int, int> _towerWaveEventCountByCrisis = null;

	public T1 LoadConfigSync<T1>(string configName, ConfigType configType) where T1 : BaseConfig
	{
          var bytes = ConfigTool.LoadConfigBytesSync(GetConfigPath(configName, configType));
		// A null byte result returns null before deserializing, so callers must handle a null
		// config.
		if(bytes == null) return null;
		var config = MemoryPackSerializer.Deserialize<T1>(bytes);
		Debug.Log($"加载配置成功: {configName}");
		return config;
	}

	public string GetConfigPath(string configName, ConfigType configType)
	{
		// Only ConfigDictionary uses configName, placing it under "Config". ConfigEvent ignores
		// configName and uses the enum's name under "Config", so ConfigType.ConfigEvent gives
		// PathTool.GetPath("Config", "ConfigEvent"). Any other type becomes the whole path by
		// itself, again without configName.
		return configType switch
		{
			ConfigType.ConfigDictionary => PathTool.GetPath("Config", configName),
			ConfigType.ConfigEvent => PathTool.GetPath("Config", $"{configType}"),
			_ => PathTool.GetPath(configType.ToString()),
		};
	}
}
