using System;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// 顶层存档文档，管理全局游戏进度和历史记录。
    /// </summary>
    public partial class GameSaveData : Il2CppSystem.Object
    {
        #region 存档字段

        /// <summary>当前回合索引</summary>
        public int TurnIndex { get; set; }

        /// <summary>转生觉醒动画是否已播放</summary>
        public bool RebirthAwakeningPlayed { get; set; }

        /// <summary>危机点存档映射</summary>
        public Dictionary<int, CrisisPointSave> CrisisPointMap { get; set; }

        /// <summary>天赋存档</summary>
        public TalentSave TalentData { get; set; }

        /// <summary>徽记存档</summary>
        public SymbolSave SymbolData { get; set; }

        /// <summary>探索奖励存档</summary>
        public ExploreRewardSave ExploreReward { get; set; }

        /// <summary>游戏是否已结束</summary>
        public bool isFinished { get; set; }

        /// <summary>本局游戏结算结果</summary>
        public BattleResult FinishResult { get; set; }

        /// <summary>历史存档列表</summary>
        public Il2CppSystem.Collections.Generic.List<SaveChildData> History { get; set; }

        /// <summary>当前子存档</summary>
        public SaveChildData CurSave { get; set; }

        /// <summary>熟练度存档</summary>
        public ProficiencySave ProficiencyData { get; set; }

        /// <summary>已走过的大地图节点 id 列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> VisitedMapPointIds { get; set; }

        /// <summary>NPC 好感度残留字典</summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, float> NpcAffinityCarryDict { get; set; }

        /// <summary>已跳过的节点 Id 列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> RushDoneNodeIds { get; set; }

        /// <summary>已见过的 NPC 配置 id 列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> MetNpcConfigIds { get; set; }

        /// <summary>最近选中的角色 id</summary>
        public int PlayerSelectId { get; set; }

        /// <summary>所属载具等级</summary>
        public int OwnedVehicleGrade { get; set; }

        /// <summary>待写入的转生笔记本集合</summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> PendingRebirthNotebooks { get; set; }

        /// <summary>转生记录觉醒动画是否已播放</summary>
        public bool RebirthLog2AwakeningPlayed { get; set; }

        /// <summary>待应用的全量加载 buff Id</summary>
        public int PendingFullLoadBuffId { get; set; }

        /// <summary>是否已见过烹饪引导界面</summary>
        public bool HasSeenCookingGuide { get; set; }

        /// <summary>难度预设 Id</summary>
        public int DifficultyPresetId { get; set; }

        /// <summary>难度等级列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> DifficultyLevels { get; set; }

        /// <summary>无尽模式激活标记</summary>
        public bool EndlessActive { get; set; }

        /// <summary>是否为纯无尽模式</summary>
        public bool IsPureEndless { get; set; }

        /// <summary>无尽模式起始天数</summary>
        public int EndlessStartDay { get; set; }
        #endregion
    }
}
