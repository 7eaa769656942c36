/*
 * Holds one lookup table per configuration type as public dictionary fields on the partial
 * ConfigManager class, so any code that reaches the manager instance reads the same tables.
 */
using Cysharp.Threading.Tasks;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
	public partial class ConfigManager : BaseSingleton<ConfigManager> {
		/// <summary>
		/// None of these fields has an initializer, so each stays null until other code assigns a
		/// dictionary, and a lookup before then throws NullReferenceException instead of finding no
		/// entry.
		/// </summary>
		public Dictionary<int, Config_DifficultyParam> _Config_DifficultyParam_Dict;
		public Dictionary<int, Config_DifficultyPreset> _Config_DifficultyPreset_Dict;
		public Dictionary<int, Config_Effect> _Config_Effect_Dict;
		public Dictionary<int, Config_EndlessCrisisPool> _Config_EndlessCrisisPool_Dict;
		public Dictionary<int, Config_EndlessTier> _Config_EndlessTier_Dict;
		public Dictionary<int, Config_EndlessWeatherPool> _Config_EndlessWeatherPool_Dict;
		public Dictionary<int, Config_EnvArea> _Config_EnvArea_Dict;
		public Dictionary<int, Config_EnvAreaWeather> _Config_EnvAreaWeather_Dict;
		/// <summary>
		/// Unlike the other tables, this one is keyed by string, so lookups take a string key
		/// rather than an int id.
		/// </summary>
		public Dictionary<string, Config_EscClose> _Config_EscClose_Dict;
		public Dictionary<int, Config_Event> _Config_Event_Dict;
		public Dictionary<int, Config_EventLog> _Config_EventLog_Dict;
		public Dictionary<int, Config_ExploreLv> _Config_ExploreLv_Dict;
		public Dictionary<int, Config_FoodType> _Config_FoodType_Dict;
		public Dictionary<int, Config_Furniture> _Config_Furniture_Dict;
		public Dictionary<int, Config_FurnitureCook> _Config_FurnitureCook_Dict;
		public Dictionary<int, Config_FurnitureElectrical> _Config_FurnitureElectrical_Dict;
		public Dictionary<int, Config_FurnitureFunc> _Config_FurnitureFunc_Dict;
		public Dictionary<int, Config_FurniturePartner> _Config_FurniturePartner_Dict;
		/// <summary>
		/// Reading a dictionary with its indexer throws KeyNotFoundException for an absent id, so
		/// TryGetValue is the way to check whether an id exists.
		/// </summary>
		public Dictionary<int, Config_FurniturePlant> _Config_FurniturePlant_Dict;
	}
}
