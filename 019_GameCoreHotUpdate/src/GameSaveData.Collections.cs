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

        /// <summary>历史存档列表</summary>
        public Il2CppSystem.Collections.Generic.List<SaveChildData> History { get; set; }

        /// <summary>已走过的大地图节点 id 列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> VisitedMapPointIds { get; set; }

        /// <summary>NPC 好感度残留字典</summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, float> NpcAffinityCarryDict { get; set; }

        /// <summary>已跳过的节点 Id 列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> RushDoneNodeIds { get; set; }

        /// <summary>已见过的 NPC 配置 id 列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> MetNpcConfigIds { get; set; }

        /// <summary>待写入的转生笔记本集合</summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> PendingRebirthNotebooks { get; set; }

        /// <summary>难度等级列表</summary>
        public Il2CppSystem.Collections.Generic.List<int> DifficultyLevels { get; set; }
        #endregion
    }
}
