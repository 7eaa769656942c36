/*
 * Declares part of the ConfigManager singleton's state: public tables, one per config record type,
 * each mapping an int key to one record. They use the Il2CppSystem generic Dictionary instead of
 * the System.Collections.Generic one, so code using them must go through that type's API. No field
 * is initialized here, so each stays null until assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Package> _Config_Package_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Plant> _Config_Plant_Dict;
        /// <summary>
        /// Plant and PlantLv are separate tables, so equal int keys in both refer to different
        /// records and never collide.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlantLv> _Config_PlantLv_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayAttribute> _Config_PlayAttribute_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Player> _Config_Player_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_PlayerSelect> _Config_PlayerSelect_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionList> _Config_ProductionList_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_ProductionLv> _Config_ProductionLv_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_RandomGroup> _Config_RandomGroup_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_RewardSet> _Config_RewardSet_Dict;
        /// <summary>
        /// The fields are public and writable, so any caller can replace a whole table, not just
        /// read from it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_SceneRat> _Config_SceneRat_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Shop> _Config_Shop_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_ShopFurniture> _Config_ShopFurniture_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Show> _Config_Show_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_SlotType> _Config_SlotType_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_SMS> _Config_SMS_Dict;
        /// <summary>
        /// SMS, SMSGroup and SMSSender each get their own table, and nothing here links entries
        /// across them.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_SMSGroup> _Config_SMSGroup_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_SMSSender> _Config_SMSSender_Dict;
        public Il2CppSystem.Collections.Generic.Dictionary<int, Config_Story> _Config_Story_Dict;
    }
}
