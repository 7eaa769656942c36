/*
 * Holds one row of production-list configuration as plain settable properties, marked
 * MemoryPackable so MemoryPack can serialize and deserialize it, and exposes ID through MainKey as
 * the row's key.
 */
using System.Buffers;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using GameCore;
using MemoryPack;


namespace GameCore.HotUpdate
{
    [MemoryPackable]
    public partial class Config_ProductionList : BaseConfig
    {

        public int ID { get; set; }

        public string ShopName { get; set; }

        public string ShopName_Local { get; set; }

        public int DemoTwoMode { get; set; }

        public bool IsUseable { get; set; }

        public List<int> MaterialList { get; set; }

        public List<int> ProductID { get; set; }

        public List<int> FailedID { get; set; }

        public int Level { get; set; }

        public float DiscountRate { get; set; }

        public int LifeMin { get; set; }

        public int show_level { get; set; }

        public int craft_level { get; set; }

        public List<int> perfect_item_id { get; set; }

        public float perfect_rate { get; set; }

        public int discovery_exp { get; set; }

        public bool InCodex { get; set; }

        public int NoteCategory { get; set; }

        public int defense_exp { get; set; }


        /// <summary>
        /// MainKey has no backing field and only a getter, so it always returns the current ID
        /// value; setting ID changes the key as well.
        /// </summary>
        public int MainKey
        {
            get => ID;
        }
    }
}
