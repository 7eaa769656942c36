using System;
using System.Collections.Generic;
using UnityEngine;
using MemoryPack;
using UObject = System.Object;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class DynamicEventManager : BaseEntity
    {
        #region Progress Sentinel & Storage


        /// <summary>
        /// 动态事件配置中的高亮家具 Key（与 Event.ActionRequire.Key 对应）
        /// </summary>
        public readonly static int HighlightSentinelKey = -2;

        /// <summary>
        /// 种植槽未找到（没有 Shelf 或无匹配坑位）时的哨兵：GetTaskCsProgressValue 返回 -3
        /// </summary>
        public readonly static int PlantPotProgressSentinel = -3;
        /// <summary>
        /// 计时计数任务已触发：GetTaskCsProgressValue 返回上限 999，保证所有条件一定满足
        /// </summary>
        public readonly static int CounterProgressSentinel = 999;
        /// <summary>
        /// 动态背包「物品数量」指标的任务未绑定：条件 OR(-99) 从不满足，Event 永不触发 WaitUResolve 的 DO_TASK
        /// </summary>
        public readonly static int StockpileItemCountProgressSentinel = -99;

        /// <summary>
        /// 动态背包「容量」指标的任务未绑定：同上，OR(-100) 永久不满足
        /// </summary>
        public readonly static int StockpileStorageProgressSentinel = -100;

        /// <summary>
        /// 动态背包「饱腹度」指标的任务未绑定：同上，OR(-101) 永久不满足
        /// </summary>
        public readonly static int StockpileSatietyProgressSentinel = -101;

        #endregion

        #region 温室计数哨兵


        /// <summary>
        /// Goal half of the flower pair. It is a different value from the current-count sentinel
        /// (-102 vs -103), so a missing count never equals a missing goal and the condition stays
        /// unmet.
        /// </summary>
        public readonly static int GreenhouseFlowerGoalSentinel = -103;


        /// <summary>
        /// Goal half of the vegetable and fruit pair (-105, paired with -104). As with the flower
        /// pair, the two values differ, so an unstored total never satisfies its own goal.
        /// </summary>
        public readonly static int GreenhouseVegFruitGoalSentinel = -105;

        /// <summary>
        /// 温室气温未记录（当前 T = null）：宜居气温路径 OR(-106)/OR(-107) 恒不满足，等效未绑定。
        /// </summary>
        public readonly static int GreenhouseComfortCurSentinel = -106;

        /// <summary>
        /// Goal half of the comfort-temperature pair (-107, paired with -106). It is used while no
        /// greenhouse temperature has been recorded, so the path acts as unbound.
        /// </summary>
        public readonly static int GreenhouseComfortGoalSentinel = -107;

        #endregion

        #region 排班队列新增常量

        /// <summary>
        /// This is the same value as BagSatietyProgressSentinel (-1). A check on -1 alone cannot
        /// tell an update-only entry from a missing bag component, so keep the context in mind when
        /// testing for it.
        /// </summary>
        public readonly static int UpdateOnlySentinel = -1;
        /// <summary>
        /// Event IDs that end the door guardian check. It is looked up by membership only; add an
        /// ID here to make another event end the check. The set is static, so every manager
        /// instance shares it.
        /// </summary>
        public readonly static HashSet<int> DoorGuardianCheckEndEvents = new HashSet<int> { 26 };

        #endregion

        #region 状态管理 - 事件循环防护

        /// <summary>
        /// 判断当前是否处于事件循环中（注：现仅统计 DO_TASK 状态，ASSIGNMENT 已不再计入统计）
        /// </summary>
        /// <returns>True 表示当前有任务处于 DO_TASK 状态</returns>
        public bool IsLocked { get; private set; }

        /// <summary>
        /// 选择 UI 是否正在显示
        /// </summary>
        public bool IsChoiceUIShowing { get; private set; }

        #region GM 自动推进事件

        /// <summary>
        /// GM 菜单勾选后：事件进入 DO_TASK 时自动走任务成功分支并进入 ASSIGNMENT。
        /// </summary>
        public bool IsGmAutoConfirm { get; set; }

        /// <summary>
        /// GM 菜单勾选后：事件进入 ASSIGNMENT 时自动 CloseTask，触发 OnEventCompleted 清理 FSM。
        /// </summary>
        public bool IsGmAutoComplete { get; set; }

        /// <summary>
        /// GM 自动选择/结算时使用的短延迟：确认 UI 请求响应后仍有一帧延迟，测试脚本所等待的
        /// 真实行为（如 RPC 发出）是在"下一帧 Update 处理完"之后，需跨过那一帧再推进。
        /// </summary>
        private const float GM_AUTO_STEP_DELAY = 0.05f;

        /// <summary>
        /// 每个 CS 事件实例当前的 GM 自动推进定时器句柄：值 > 0 = 已排期延迟推进。
        /// </summary>
        private Dictionary<long, long> _gmAutoTimers;

        #endregion

        #endregion

        #region 数据结构


        /// <summary>
        /// 危机事件存档（存储在 GameSaveData 中）
        /// 注意：事件触发记录和后备池状态已迁移到 GameSaveData 的独立字段
        /// </summary>
        public DynamicEventSave DynamicEventSave { get; set; }

        /// <summary>
        /// 危机池运行时数据 Key: 配置ID (池), Value: 动态游标
        /// </summary>
        public Dictionary<int, CrisisPointSave> CrisisPointMap { get; set; }

        /// <summary>
        /// 卡片属性集：从 CrisisEventArgs 表达到 DynamicEventArgs 表达的缓存
        /// </summary>
        private List<DynamicEventArgs> CacheArgs { get; set; }

        /// <summary>
        /// 当前有效属性集：key 是 CurrentArgs.DynamicEventInstanceId，value 是 CurrentArgs
        /// 存档：独立 List&lt;DynamicEventArgsSave&gt;，读档后重建 Dictionary
        /// </summary>
        public Dictionary<long, DynamicEventArgs> CurrentArgsDict { get; set; } = new Dictionary<long, DynamicEventArgs>();

        /// <summary>
        /// 事件 → CurrentArgs.DynamicEventInstanceId，用于判重和清理
        /// 存档：存储在 DynamicEventArgsSave.EventIdToInstanceIdPairs
        /// </summary>
        public Dictionary<int, long> EventIdToInstanceId { get; set; } = new Dictionary<int, long>();


        /// <summary>
        /// 是否已触发首日专属事件
        /// </summary>
        private bool HasTriggeredFirstDayEvent { get; set; }

        /// <summary>
        /// 按优先级排序的存活危机列表，由 CheckAndHandleCrisisPoint 刷新。
        /// </summary>
        private List<CrisisPointSave> SortedCrisisList { get; set; }

        /// <summary>
        /// 当前头部 CrisisPoint 引导索引，0..SortedCrisisList.Count-1
        /// </summary>
        private int CrisisPointTipIndex { get; set; }

        /// <summary>
        /// 当前正在触发的危机ID
        /// </summary>
        private int CurrentTriggeringCrisisId { get; set; }


        /// <summary>
        /// 记录UI当前事件的调度时间
        /// </summary>
        private float UIIntervalAccumulator { get; set; }

        /// <summary>
        /// UI调度间隔时间（秒）
        /// 动态事件之间必须间隔至少3秒，一旦出现动态事件，就必须卡主所有交互3秒
        /// </summary>
        public float UIShowInterval = 3f;


        /// <summary>
        /// 事件自动转短信映射
        /// </summary>
        private Dictionary<int, int> _eventAutoSmsMap;


        #endregion

        #region FSM State Constants



        #endregion

        #region 危机循环音效管理




        #endregion

        #region 游戏时间常量


        #endregion

        #region 趋势预测翻滚参数（配置化）


        #endregion

        #region 家具事件范围限定
        #endregion

        #region 正在进行家具 ActivityEvents 变化事件的 FurnitureConfigId 判重缓冲区


        #endregion
    }
}
