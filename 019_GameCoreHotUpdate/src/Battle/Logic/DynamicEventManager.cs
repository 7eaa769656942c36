using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using FMODUnity;
using GameCore.HotUpdate.Battle.Logic.DynamicEvents;
using Newtonsoft.Json;
using UnityEngine;
using UQuaternion = UnityEngine.Quaternion;
using UVector3 = UnityEngine.Vector3;
using XFramework;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// 动态事件系统管理器
	/// 负责管理所有活跃的动态事件实例
	/// </summary>
	public partial class DynamicEventManager : BaseEntity
	{
		/// <summary>
		/// 是否锁定
		/// </summary>
		public bool IsLocked { get; private set; }

		/// <summary>
		/// 是否正在显示选项UI（弹窗或气泡）
		/// </summary>
		public bool IsChoiceUIShowing { get; private set; }

		/// <summary>
		/// 是否开启事件结果自动确认
		/// </summary>
		public bool IsGmAutoConfirm { get; set; }

		/// <summary>
		/// 是否开启事件流程自动推进
		/// </summary>
		public bool IsGmAutoComplete { get; set; }

		/// <summary>
		/// GM自动推进时，每个eventInstanceId对应的取消源
		/// </summary>
		private Dictionary<long, CancellationTokenSource> _gmAutoTimers;

		/// <summary>
		/// 配置缓存
		/// </summary>
		public Dictionary<int, DynamicEventConfig> Configs { get; set; }
		/// <summary>
		/// 存档数据
		/// </summary>
		public DynamicEventSave DynamicEventSave { get; set; }

		/// <summary>
		/// 危机点存档映射（crisisId -> CrisisPointSave）
		/// </summary>
		public Dictionary<int, CrisisPointSave> CrisisPointMap { get; set; }

		/// <summary>
		/// 上次游戏结果记录
		/// </summary>
		private List<DynamicEventArgs> CacheArgs { get; set; }

		/// <summary>
		/// Keyed by event instance id; EventIdToInstanceId maps a config event id to the instance
		/// id used here.
		/// </summary>
		public Dictionary<long, DynamicEventArgs> CurrentArgsDict { get; set; }
		public Dictionary<int, long> EventIdToInstanceId { get; set; }
		private HashSet<int> runningEventIds { get; set; }

		/// <summary>
		/// 是否已触发首日随机事件
		/// </summary>
		private bool HasTriggeredFirstDayEvent { get; set; }
		/// <summary>
		/// 排序后的危机点配置列表（用于快速查询）
		/// </summary>
		private List<CrisisPointSave> SortedCrisisList { get; set; }
		/// <summary>
		/// 当前预测文本在 SortedCrisisList 中的索引（-1 = 无预测）
		/// </summary>
		private int CrisisPointTipIndex { get; set; } = -1;
		/// <summary>
		/// 当前正在触发的危机点ID
		/// </summary>
		private int CurrentTriggeringCrisisId { get; set; } = -1;

		/// <summary>
		/// UI事件队列（有序队列，避免UI弹窗覆盖）
		/// </summary>
		private Queue<UIEventArgs> UIEventQueue { get; set; }
		/// <summary>
		/// UI事件显示间隔累加器
		/// </summary>
		private float UIIntervalAccumulator { get; set; } = 0f;
		/// <summary>
		/// 结算满意度
		/// </summary>
		private int SettlementBeliefPoint { get; set; }
		/// <summary>
		/// 获取结算满意度
		/// </summary>
		/// <returns></returns>
		public int GetSettlementBeliefPoint() => SettlementBeliefPoint;
		/// <summary>
		/// 增减结算满意度
		/// </summary>
		public void AddSettlementBeliefPoint(int value)
		{
			// Clamps at zero, so the score never goes negative; e.g. a score of 3 plus -5 ends at
			// 0, not -2, and a later +4 gives 4.
			SettlementBeliefPoint += value;
			if (SettlementBeliefPoint < 0)
				SettlementBeliefPoint = 0;
		}
		/// <summary>
		/// 结束时清空结算满意度
		/// </summary>
		public void ResetSettlementBeliefPoint() => SettlementBeliefPoint = 0;

		/// <summary>
		/// 事件 → SMS 群聊自动聊天映射（按 eventConfigId 缓存）
		/// </summary>
		private Dictionary<int, int[]> _eventAutoSmsMap;
		/// <summary>
		/// 待下发的开局奖励队列
		/// </summary>
		private HashSet<int> _pendingStartRewardEventIds;

		/// <summary>
		/// 危机背景音循环槽。<see cref="CrisisId"/>==-1 表示空闲。
		/// </summary>
		private class CrisisAudioLoop
		{
            /// <summary>
            /// -1 marks the slot as free; any other value is the crisis whose background sound owns
            /// this slot.
            /// </summary>
            public int CrisisId = -1;
            /// <summary>持有该危机背景音的实体事件 InstanceId</summary>
            public long OwnerInstanceId;
            public List<string> AvailablePaths = new List<string>();
            /// <summary>
            /// -1 means no path from AvailablePaths is playing yet; otherwise it indexes that list.
            /// </summary>
            public int CurrentIndex = -1;
            /// <summary>
            /// Null when nothing is playing in this slot; a value is kept only while an FMOD
            /// instance exists for it.
            /// </summary>
            public FMOD.Studio.EventInstance? CurrentInstance;
            public bool IsBigClock;
            public bool AutoSwitchEnabled = true;
        }

		/// <summary>
		/// Static, so the slots are shared by every DynamicEventManager instance rather than held
		/// per manager.
		/// </summary>
		private static CrisisAudioLoop[] crisisAudioLoops;
        /// <summary>
        /// Static counter shared across instances, like the slot array above.
        /// </summary>
        private static int crisisAudioOwnerIdNext;
		private float crisisAudioScanTimer;

		/// <summary>
		/// Set of furniture ids, so each id appears at most once.
		/// </summary>
		private HashSet<int> _furnituresWithInProgressEvent;
		private List<int> _counterProgressHitBuffer;
		/// <summary>
		/// Flag with a reusable hit buffer beside it, so one pass over counter progress does not
		/// start while another is busy.
		/// </summary>
		private bool _counterProgressBusy;

		public DynamicEventManager()
		{
		}
	}
}
