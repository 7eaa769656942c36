using R3;
using System;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using MemoryPack;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Web_DataStatistics 组件的状态类
    /// 用于数据统计页面，集中管理所有统计数据的逻辑
    /// View 只通过状态访问数据
    /// </summary>
    public class State_Web_DataStatistics : BaseReduxState
    {
        // ==================== 原始数据 ====================

        /// <summary>战斗结果</summary>
        public BattleResult Result { get; set; }

        /// <summary>是否主界面</summary>
        public bool IsMainUI { get; set; }

        // ==================== 存活天数 ====================

        /// <summary>存活天数</summary>
        public ReactiveProperty<int> SurvivalDays { get; set; }

        // ==================== 营地生存统计 ====================

        /// <summary>购买类型数</summary>
        public ReactiveProperty<int> PurchaseTypes { get; set; }

        /// <summary>购买饱食度</summary>
        public ReactiveProperty<float> PurchaseSatiety { get; set; }

        /// <summary>剩余价值</summary>
        public ReactiveProperty<int> RemainingValue { get; set; }

        /// <summary>剩余饱食度</summary>
        public ReactiveProperty<float> RemainingSatiety { get; set; }

        /// <summary>最大饱食度</summary>
        public ReactiveProperty<int> MaxSatiety { get; set; }

        /// <summary>最大士气值</summary>
        public ReactiveProperty<int> MaxMorale { get; set; }

        /// <summary>最大体力值</summary>
        public ReactiveProperty<int> MaxStamina { get; set; }

        /// <summary>最大生命值</summary>
        public ReactiveProperty<int> MaxHealth { get; set; }

        /// <summary>最大活力值</summary>
        public ReactiveProperty<int> MaxVitality { get; set; }

        // ==================== 生存评估 ====================

        /// <summary>总生存点数</summary>
        public ReactiveProperty<int> TotalSurvivalPoints { get; set; }

        /// <summary>门耐久度</summary>
        public ReactiveProperty<int> DoorDurability { get; set; }

        // ==================== 总分计算 ====================

        /// <summary>总分</summary>
        public ReactiveProperty<int> TotalScore { get; set; }

        /// <summary>进度百分比</summary>
        public ReactiveProperty<float> ProgressPercent { get; set; }

        /// <summary>评级文本</summary>
        public ReactiveProperty<string> RankText { get; set; }

        // ==================== 按钮事件 ====================

        /// <summary>关闭按钮点击</summary>
        public System.Action<string> Btn_Close { get; set; }
    }
}
