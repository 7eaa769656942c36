/*
 * Holds one dictionary per config table, from StrangerStock through TrapRoomBias, as public
 * settable properties on the ConfigManager singleton, each keyed by int. Because only
 * Il2CppSystem.Collections.Generic is imported, Dictionary here means the Il2Cpp dictionary type,
 * not the System one.
 */
using MemoryPack;
using Il2CppSystem.IO;
using System.Reflection.Emit;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager:BaseSingleton<ConfigManager>
    {
        #region
        /// <summary>
        /// There is no initializer, so this property reads null until some code assigns it, and the
        /// same holds for every dictionary below.
        /// </summary>
        public Dictionary<int, Config_StrangerStock> _Config_StrangerStock_Dict { get; set; }
        public Dictionary<int, Config_SystemLock> _Config_SystemLock_Dict { get; set; }//系统锁
        public Dictionary<int, Config_Talent> _Config_Talent_Dict { get; set; }//词牌
        public Dictionary<int, Config_ThinkActionType> _Config_ThinkActionType_Dict { get; set; }//表字段
        public Dictionary<int, Config_ThinkBlackScreen> _Config_ThinkBlackScreen_Dict { get; set; }//旁白
        public Dictionary<int, Config_ThinkEvent> _Config_ThinkEvent_Dict { get; set; }//老鼠事件规则
        public Dictionary<int, Config_ThinkExplore> _Config_ThinkExplore_Dict { get; set; }//探索结果
        public Dictionary<int, Config_ThinkFloor> _Config_ThinkFloor_Dict { get; set; }//楼层
        public Dictionary<int, Config_ThinkOpen> _Config_ThinkOpen_Dict { get; set; }//开局事件组
        public Dictionary<int, Config_ThinkOpenAction> _Config_ThinkOpenAction_Dict { get; set; }//开局事件组
        public Dictionary<int, Config_ThinkTime> _Config_ThinkTime_Dict { get; set; }//一天时间段
        public Dictionary<int, Config_TowerDevice> _Config_TowerDevice_Dict { get; set; }//设备
        public Dictionary<int, Config_TowerWave> _Config_TowerWave_Dict { get; set; }//波次
        public Dictionary<int, Config_TowerWaveReward> _Config_TowerWaveReward_Dict { get; set; }//诱鼠奖励
        public Dictionary<int, Config_TowerZombieType> _Config_TowerZombieType_Dict { get; set; }//僵尸种类
        public Dictionary<int, Config_Trap> _Config_Trap_Dict { get; set; }//陷阱
        public Dictionary<int, Config_TrapBait> _Config_TrapBait_Dict { get; set; }//诱饵
        public Dictionary<int, Config_TrapLv> _Config_TrapLv_Dict { get; set; }//陷阱等级
        /// <summary>
        /// This part declares no lookup helper, so reads go straight through the public getter,
        /// which returns a reference to the stored dictionary rather than a copy.
        /// </summary>
        public Dictionary<int, Config_TrapRoomBias> _Config_TrapRoomBias_Dict { get; set; }//房间倾向
        #endregion

    }
}
