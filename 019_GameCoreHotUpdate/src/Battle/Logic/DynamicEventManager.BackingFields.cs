#nullable disable warnings
#pragma warning disable CS0109
#pragma warning disable CS8603

using System.Collections.Generic;
using Cinemachine;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using Il2CppSystem.Collections.Generic;



namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 动态事件管理器：管理进入系统的动态事件存档、事件数据缓存
    /// </summary>
    public partial class DynamicEventManager : BaseEntity
    {
        
        
        
        

        
        /// <summary>
        /// 标记常量：代表温房-花当前值哨兵槽
        /// </summary>
        public static int GreenhouseFlowerCurSentinel { get; }
        
        
        /// <summary>
        /// 标记常量：代表温房-果蔬当前值哨兵槽
        /// </summary>
        public static int GreenhouseVegFruitCurSentinel { get; }
        
        
        
        
        
        
        /// <summary>
        /// Unlike the members further down, this flag and the next are plain public fields rather
        /// than auto-properties, and both start false.
        /// </summary>
        public bool _IsLocked_k__BackingField;
        /// <summary>
        /// No initializer, so this reads false until something sets it.
        /// </summary>
        public bool _IsChoiceUIShowing_k__BackingField;
        /// <summary>
        /// GM 自动确认开关（调试用）
        /// </summary>
        public bool _IsGmAutoConfirm_k__BackingField;
        
        /// <summary>
        /// GM 自动完成开关（调试用）
        /// </summary>
        public bool _IsGmAutoComplete_k__BackingField;
        
        
        
        /// <summary>
        /// 动态事件配置字典：key=动态事件ID，value=动态事件配置数据
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, DynamicEventConfig> _Configs_k__BackingField { get; set; } = new();
        
        /// <summary>
        /// 当前动态事件存档实例
        /// </summary>
        public DynamicEventSave _DynamicEventSave_k__BackingField { get; set; }
        
        /// <summary>
        /// 危机记录字典：key=危机事件ID，value=危机存档实例，快速查询危机状态
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, CrisisPointSave> _CrisisPointMap_k__BackingField { get; set; } = new();

        /// <summary>
        /// 参数数据缓存池
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DynamicEventArgs> _CacheArgs_k__BackingField { get; set; } = new();
        
        /// <summary>
        /// 当前有效参数数据字典：key=事件存档实例ID（Model.EventInstance.Key），value=参数数据
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<long, DynamicEventArgs> _CurrentArgsDict_k__BackingField { get; set; } = new();

        /// <summary>
        /// 动态事件配置ID反向索引：缓存配置ID到当前实例ID的映射关系
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, long> _EventIdToInstanceId_k__BackingField { get; set; } = new();
        
        /// <summary>
        /// 运行中的动态事件ID集合
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> _runningEventIds_k__BackingField { get; set; } = new();

        /// <summary>
        /// 标记是否已触发过首日动态事件
        /// </summary>
        public bool _HasTriggeredFirstDayEvent_k__BackingField { get; set; } = false;
        
        /// <summary>
        /// 排序后的危机列表
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CrisisPointSave> _SortedCrisisList_k__BackingField { get; set; } = new();
        
        /// <summary>
        /// 当前危机提示索引
        /// </summary>
        public int _CrisisPointTipIndex_k__BackingField { get; set; }

        /// <summary>
        /// 当前正在触发的危机ID
        /// </summary>
        public int _CurrentTriggeringCrisisId_k__BackingField { get; set; }
        
        /// <summary>
        /// UI事件队列
        /// </summary>
        public Il2CppSystem.Collections.Generic.Queue<UIEventArgs> _UIEventQueue_k__BackingField { get; set; } = new Il2CppSystem.Collections.Generic.Queue<UIEventArgs>();

        /// <summary>
        /// UI显示间隔累加器
        /// </summary>
        public float _UIIntervalAccumulator_k__BackingField { get; set; } = 0f;
        

        /// <summary>
        /// 每次结算获得的信念点数量
        /// </summary>
        public int _SettlementBeliefPoint_k__BackingField { get; set; }
        


    }
}
