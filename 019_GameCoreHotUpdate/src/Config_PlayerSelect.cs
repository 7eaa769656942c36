using System;
using MemoryPack;

namespace GameCore.HotUpdate
{
    ///<summary>
    /// playerselect表
    ///</summary>
    [Serializable]
    [MemoryPackable]
    public partial class Config_PlayerSelect : BaseConfig
    {
        /// <summary>
        /// The lookup key is read from ID on every access rather than stored, so it always matches
        /// ID, including after a binary load fills ID in or after ID is reassigned. Records are
        /// found by this key, so any change to ID moves the record to a different key.
        /// </summary>
        public int MainKey => ID;

        ///<summary>
        /// playerselectID
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
        public int ID { get; set; }

        ///<summary>
        /// 称号
        ///</summary>
        /// <summary>
		/// 事实&05_特性组&称号
		/// 敏感类型 : Local
		///</summary>
		public string Name { get; set; }
        /// <summary>
		/// 事实&05_特性组&称号
		/// 敏感类型 : Local
		///</summary>
        public string Name_Local { get; set; }
        /// <summary>
        /// 能力描述
        ///</summary>
        /// <summary>
		/// 事实&05_特性组&能力描述
		/// 敏感类型 : Local
		///</summary>
		public string Des1 { get; set; }
        /// <summary>
		/// 事实&05_特性组&能力描述
		/// 敏感类型 : Local
		///</summary>
        public string Des1_Local { get; set; }
        /// <summary>
        /// 信息诊断
        ///</summary>
        /// <summary>
		/// 事实&05_特性组&信息诊断
		/// 敏感类型 : Local
		///</summary>
		public string Des2 { get; set; }
        /// <summary>
		/// 事实&05_特性组&信息诊断
		/// 敏感类型 : Local
		///</summary>
        public string Des2_Local { get; set; }
        /// <summary>
        /// 记得锁
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
        public bool IsUnlocked { get; set; }

        ///<summary>
        /// 立绘
        ///</summary>
        /// <summary>
		/// 路径以下&05_特性组&NPC
		/// 敏感类型 : PlainText
		///</summary>
		public string NpcPic { get; set; }

        ///<summary>
        /// 背景图
        ///</summary>
        /// <summary>
		/// 路径以下&05_特性组&地图
		/// 敏感类型 : PlainText
		///</summary>
		public string BgPic { get; set; }

        ///<summary>
        /// 解锁提示
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : Local
		///</summary>
		public string UnlockHint { get; set; }
        /// <summary>
		/// 
		/// 敏感类型 : Local
		///</summary>
        public string UnlockHint_Local { get; set; }
        /// <summary>
        /// 角色配置ID
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : 
		///</summary>
		public int PlayerConfigId { get; set; }

        ///<summary>
        /// 初始地图配置ID
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : 
		///</summary>
		public int InitMapConfigId { get; set; }

        ///<summary>
        /// 灾变前场景名
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
		public string PreDisasterSceneName { get; set; }

        ///<summary>
        /// 灾变后场景名
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
		public string PostDisasterSceneName { get; set; }

        ///<summary>
        /// 灾变Timeline名
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
		public string ZaibianTimelineName { get; set; }

        ///<summary>
        /// 开场Timeline名
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
		public string OpeningTimelineName { get; set; }

        ///<summary>
        /// 烹饪初始等级
        ///</summary>
        /// <summary>
		/// 事实&07_功能解锁组&TEMP_INITIAL_COOKING_LV
		/// 敏感类型 : 
		///</summary>
		public int InitCookingLv { get; set; }

        ///<summary>
        /// 大棚园艺初始等级
        ///</summary>
        /// <summary>
		/// 事实&07_功能解锁组&TEMP_INITIAL_PLANT_LV
		/// 敏感类型 : 
		///</summary>
		public int InitPlantLv { get; set; }

        ///<summary>
        /// 陷阱搭建初始等级
        ///</summary>
        /// <summary>
		/// 事实&07_功能解锁组&TEMP_INITIAL_TRAP_LV
		/// 敏感类型 : 
		///</summary>
		public int InitTrapLv { get; set; }

        ///<summary>
        /// 生物机械初始等级
        ///</summary>
        /// <summary>
		/// 事实&07_功能解锁组&TEMP_INITIAL_PRODUCTION_LV
		/// 敏感类型 : 
		///</summary>
		public int InitProductionLv { get; set; }

        ///<summary>
        /// 探索拾取初始等级
        ///</summary>
        /// <summary>
		/// 事实&07_功能解锁组&TEMP_INITIAL_EXPLORE_LV
		/// 敏感类型 : 
		///</summary>
		public int InitExploreLv { get; set; }

        ///<summary>
        /// 起始物品包ID(Fakt)
        ///</summary>
        /// <summary>
		/// 事实&05_特性组&起始物品
		/// 敏感类型 : 
		///</summary>
		public int StartItemPackageId { get; set; }

        ///<summary>
        /// 起始背包摆件ID(Fakt)
        ///</summary>
        /// <summary>
		/// 事实&05_特性组&起始背包摆件ID
		/// 敏感类型 : 
		///</summary>
		public int StartBagFurnitureId { get; set; }

        ///<summary>
        /// 灾变后背景FMOD事件
        ///</summary>
        /// <summary>
		/// 
		/// 敏感类型 : PlainText
		///</summary>
		public string PostDisasterBgFmod { get; set; }

    }
}
