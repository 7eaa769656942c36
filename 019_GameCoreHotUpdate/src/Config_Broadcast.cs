/*
 * Defines a MemoryPack-serializable config record with an ID, a chapter, a day and four integer
 * lists for official, weather, survivor and random messages.
 */
using MemoryPack;
using System.Collections.Generic;
using UnityEngine;
using MemoryPack.Formatters;    
namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_Broadcast 
    {
        /// <summary>
        /// MainKey just returns ID and is left out of serialization, so ID alone is stored.
        /// </summary>
        [MemoryPackIgnore]
        public int MainKey => ID;
        public int ID { get; set; }
        public int Chapter { get; set; }
        public int Day { get; set; }
        public List<int> OfficialMessage { get; set; }
        public List<int> WeatherMessage { get; set; }
        public List<int> SurvivorMessage { get; set; }
        public List<int> RandomMessage { get; set; }
    }
}
