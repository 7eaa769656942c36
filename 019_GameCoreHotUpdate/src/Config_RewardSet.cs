/*
 * Holds one reward-set configuration record as plain data, with no behavior beyond exposing its ID
 * as a key. Because the class is partial and marked MemoryPackable, MemoryPack can generate its
 * binary serializer in another part of the class. Newtonsoft.Json reads and writes the same public
 * properties by name, so renaming a property changes the JSON field it binds to.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate
{
    [Serializable]
    [MemoryPackable]
    public partial class Config_RewardSet
    {
        /// <summary>
        /// MainKey only mirrors ID, so it is kept out of JSON to avoid writing the key twice; a
        /// lookup by MainKey always matches the loaded ID.
        /// </summary>
        [JsonIgnore]
        public int MainKey => ID;
        /// <summary>
        /// Setting ID also changes MainKey, since MainKey is computed on each read and stores
        /// nothing itself.
        /// </summary>
        public int ID { get; set; }
        public string Source { get; set; }
        public List<int> AttriKeyChange { get; set; }
        public List<int> AttriValueChange { get; set; }
        public int SurvivalPoint { get; set; }
        public int BeliefPoint { get; set; }
        public List<int> ItemChange { get; set; }
        public List<int> ItemPackage { get; set; }
        public List<int> ItemCost { get; set; }
        public List<int> ClearFurnitureBag { get; set; }
        /// <summary>
        /// The JSON field must use this exact spelling, FurniturelD, for Newtonsoft.Json to fill
        /// this property.
        /// </summary>
        public List<int> FurniturelD { get; set; }
        public List<int> FurnitureHP { get; set; }
        public List<int> BuffTargetType { get; set; }
        public List<int> BuffTargetID { get; set; }
        public List<int> AddBuff { get; set; }
        public List<int> DelBuff { get; set; }
        public List<int> ChangeStatus { get; set; }
        public List<string> AddTag { get; set; }
        public List<string> DelTag { get; set; }
        public List<string> ForbidTag { get; set; }
        public List<int> ForbidTime { get; set; }
        public List<string> AddSymbol { get; set; }
        public List<string> DelSymbol { get; set; }
        public List<int> UnlockSystem { get; set; }
        public List<int> ShowProductionList { get; set; }
        public List<int> ShowRecipeList { get; set; }
        public List<int> UnlockProductionCraft { get; set; }
        public List<int> UnlockCookingCraft { get; set; }
        public int GetAchievemenet { get; set; }
        public List<int> ActiveEvent { get; set; }
        public List<int> ActiveStory { get; set; }
        public int MoneyAdd { get; set; }
        public List<int> ShowGuidanceFurnitureID { get; set; }
        public List<int> HideGuidanceFurnitureID { get; set; }
        public int RandomGroupId { get; set; }
        public int RandomGroupCount { get; set; }
        public int ExposureValue { get; set; }
        public int EventExp { get; set; }
        public string ExpType { get; set; }
        public int ClearFurnitureBagSatiety { get; set; }
    }
}
