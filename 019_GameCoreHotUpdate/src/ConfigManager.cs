using System.Collections.Concurrent;
using System.Collections.Generic;
using MemoryPack;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate;

public partial class ConfigManager : BaseSingleton<ConfigManager>
{
	/// <summary>
	/// LoadConfigSync calls through this without a null check, so it must be assigned before any
	/// table is read.
	/// </summary>
	protected BaseConfigTool ConfigTool { get; set; }
	/// <summary>
	/// Only declared here; nothing in this file reads or writes it.
	/// </summary>
	protected CustomCache customCache { get; set; }

    /// <summary>
    /// Each table array starts null and stays null until it is filled. Code that reads these must
    /// treat null as "not loaded yet", not as an empty table. Despite the "_Dict" suffix, these are
    /// plain arrays, so looking up a row means searching or indexing, not a key lookup.
    /// </summary>
    private Config_Achievement[] _Config_Achievement_Dict = null;
    private Config_Action[] _Config_Action_Dict = null;
    private Config_ActionVoice[] _Config_ActionVoice_Dict = null;
    private Config_AttributeStandard[] _Config_AttributeStandard_Dict = null;
    private Config_Bag[] _Config_Bag_Dict = null;
    private Config_BlackScreen[] _Config_BlackScreen_Dict = null;
    private Config_Broadcast[] _Config_Broadcast_Dict = null;
    private Config_BroadMessage[] _Config_BroadMessage_Dict = null;
    private Config_Buff[] _Config_Buff_Dict = null;
    private Config_Chapter[] _Config_Chapter_Dict = null;
    private Config_ChecklistCategory[] _Config_ChecklistCategory_Dict = null;
    private Config_ChecklistDimension[] _Config_ChecklistDimension_Dict = null;
    private Config_CityChat[] _Config_CityChat_Dict = null;
    private Config_CodexMilestone[] _Config_CodexMilestone_Dict = null;
    private Config_Color[] _Config_Color_Dict = null;
    private Config_ConditionSet[] _Config_ConditionSet_Dict = null;
    private Config_ConfirmationSound[] _Config_ConfirmationSound_Dict = null;
    private Config_ConstantText[] _Config_ConstantText_Dict = null;
    private Config_CookingLv[] _Config_CookingLv_Dict = null;
    private Config_CookingRecipe[] _Config_CookingRecipe_Dict = null;
    private Config_Crisis[] _Config_Crisis_Dict = null;
    private Config_DailyRandom[] _Config_DailyRandom_Dict = null;
    private Config_DailyScore[] _Config_DailyScore_Dict = null;
    private Config_DailyWeather[] _Config_DailyWeather_Dict = null;
    private Config_Date[] _Config_Date_Dict = null;
    private Config_DateTimeline[] _Config_DateTimeline_Dict = null;
    private Config_DayLight[] _Config_DayLight_Dict = null;
    private Config_DeathInfo[] _Config_DeathInfo_Dict = null;
    private Config_DefenseLv[] _Config_DefenseLv_Dict = null;
    private Config_DemoTwoSwitch[] _Config_DemoTwoSwitch_Dict = null;
    private Config_DifficultyParam[] _Config_DifficultyParam_Dict = null;
    private Config_DifficultyPreset[] _Config_DifficultyPreset_Dict = null;
    private Config_Effect[] _Config_Effect_Dict = null;
    private Config_EndlessCrisisPool[] _Config_EndlessCrisisPool_Dict = null;
    private Config_EndlessTier[] _Config_EndlessTier_Dict = null;
    private Config_EndlessWeatherPool[] _Config_EndlessWeatherPool_Dict = null;
    private Config_EnvArea[] _Config_EnvArea_Dict = null;
    private Config_EnvAreaWeather[] _Config_EnvAreaWeather_Dict = null;
    private Config_EscClose[] _Config_EscClose_Dict = null;
    private Config_Event[] _Config_Event_Dict = null;
    private Config_EventLog[] _Config_EventLog_Dict = null;
    private Config_ExploreLv[] _Config_ExploreLv_Dict = null;
    private Config_FoodType[] _Config_FoodType_Dict = null;
    private Config_Furniture[] _Config_Furniture_Dict = null;
    private Config_FurnitureCook[] _Config_FurnitureCook_Dict = null;
    private Config_FurnitureElectrical[] _Config_FurnitureElectrical_Dict = null;
    private Config_FurnitureFunc[] _Config_FurnitureFunc_Dict = null;
    private Config_FurniturePartner[] _Config_FurniturePartner_Dict = null;
    private Config_FurniturePlant[] _Config_FurniturePlant_Dict = null;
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
    private Config_Package[] _Config_Package_Dict = null;
    private Config_Plant[] _Config_Plant_Dict = null;
    private Config_PlantLv[] _Config_PlantLv_Dict = null;
    private Config_PlayAttribute[] _Config_PlayAttribute_Dict = null;
    private Config_Player[] _Config_Player_Dict = null;
    private Config_PlayerSelect[] _Config_PlayerSelect_Dict = null;
    private Config_ProductionList[] _Config_ProductionList_Dict = null;
    private Config_ProductionLv[] _Config_ProductionLv_Dict = null;
    private Config_RandomGroup[] _Config_RandomGroup_Dict = null;
    private Config_RewardSet[] _Config_RewardSet_Dict = null;
    private Config_SceneRat[] _Config_SceneRat_Dict = null;
    private Config_Shop[] _Config_Shop_Dict = null;
    private Config_ShopFurniture[] _Config_ShopFurniture_Dict = null;
    private Config_Show[] _Config_Show_Dict = null;
    private Config_SlotType[] _Config_SlotType_Dict = null;
    private Config_SMS[] _Config_SMS_Dict = null;
    private Config_SMSGroup[] _Config_SMSGroup_Dict = null;
    private Config_SMSSender[] _Config_SMSSender_Dict = null;
    private Config_Story[] _Config_Story_Dict = null;
    private Config_StrangerStock[] _Config_StrangerStock_Dict = null;
    private Config_SystemLock[] _Config_SystemLock_Dict = null;
    private Config_Talent[] _Config_Talent_Dict = null;
    private Config_ThinkActionType[] _Config_ThinkActionType_Dict = null;
    private Config_ThinkBlackScreen[] _Config_ThinkBlackScreen_Dict = null;
    private Config_ThinkEvent[] _Config_ThinkEvent_Dict = null;
    private Config_ThinkExplore[] _Config_ThinkExplore_Dict = null;
    private Config_ThinkFloor[] _Config_ThinkFloor_Dict = null;
    private Config_ThinkOpen[] _Config_ThinkOpen_Dict = null;
    private Config_ThinkOpenAction[] _Config_ThinkOpenAction_Dict = null;
    private Config_ThinkTime[] _Config_ThinkTime_Dict = null;
    private Config_TowerDevice[] _Config_TowerDevice_Dict = null;
    private Config_TowerWave[] _Config_TowerWave_Dict = null;
    private Config_TowerWaveReward[] _Config_TowerWaveReward_Dict = null;
    private Config_TowerZombieType[] _Config_TowerZombieType_Dict = null;
    private Config_Trap[] _Config_Trap_Dict = null;
    private Config_TrapBait[] _Config_TrapBait_Dict = null;
    private Config_TrapLv[] _Config_TrapLv_Dict = null;
    private Config_TrapRoomBias[] _Config_TrapRoomBias_Dict = null;
    private Config_TrapSlot[] _Config_TrapSlot_Dict = null;
    private Config_Vehicle[] _Config_Vehicle_Dict = null;
    private Config_Weather[] _Config_Weather_Dict = null;
    private Config_WebUIFmod[] _Config_WebUIFmod_Dict = null;
    /// <summary>
    /// The lookup tables from here down also start null. They are separate from the raw arrays
    /// above, so anything that replaces an array must also rebuild or clear the lookups that match
    /// it, or the two will disagree.
    /// </summary>
    private Dictionary<int, Dictionary<int, Config_DailyWeather>> _Config_DailyWeather_DayHour_Dict = null;
    /// <summary>
    /// Keyed by string, so the lookup is case-sensitive, and two slots with the same name cannot
    /// both be held.
    /// </summary>
    private Dictionary<string, Config_MapSlot> _mapSlotByName = null;
    private HashSet<int> _taggableFurnitureIds = null;
    private Dictionary<int, Config_ProductionList> _shredRecipeMap = null;
    private Dictionary<int, int> _shredDepthMap = null;
    private Dictionary<int, List<Config_TowerWave>> _towerWaveByEventDict = null;
    private Dictionary<int, List<Config_TowerWave>> _towerWaveByTemplateDict = null;
    /// <summary>
    /// Holds one count per key, so it can be out of date if the tower wave array changes after it
    /// is built.
    /// </summary>
    private Dictionary<int, int> _towerWaveEventCountByCrisis = null;
    private HashSet<string> _towerWaveRewardTiers = null;

	/// <summary>
	/// Reads one table synchronously from its packed binary file and deserializes it with
	/// MemoryPack. T1 must be the same type the file was packed as, or the fields will not line up.
	/// Returns null when no bytes come back, so callers must check before use.
	/// </summary>
	public T1 LoadConfigSync<T1>(string configName, ConfigType configType) where T1 : BaseConfig
	{
          var bytes = ConfigTool.LoadConfigBytesSync(GetConfigPath(configName, configType));
		// Stop here when the tool returns no bytes, so nothing is passed to the deserializer and
		// no success line is logged for a table that was never read.
		if(bytes == null) return null;
		// A malformed or truncated byte array makes MemoryPack throw rather than return null, so
		// the exception reaches the caller and the log line below is skipped.
		var config = MemoryPackSerializer.Deserialize<T1>(bytes);
		Debug.Log($"加载配置成功: {configName}");
		return config;
	}

	public string GetConfigPath(string configName, ConfigType configType)
	{
		// Only ConfigDictionary uses configName in the path. ConfigEvent ignores configName and
		// builds the path from the enum's own name under "Config". Every other type uses the enum
		// name alone, with no "Config" folder. So for those two cases, two different configName
		// values resolve to the same file.
		return configType switch
		{
			ConfigType.ConfigDictionary => PathTool.GetPath("Config", configName),
			ConfigType.ConfigEvent => PathTool.GetPath("Config", $"{configType}"),
			_ => PathTool.GetPath(configType.ToString()),
		};
	}
}
