/*
 * Runs the game clock for a session. Initialize picks a day limit and a mode-specific ITimer,
 * starts the countdown from the saved day or from day 1, and subscribes to the day-advanced event.
 * Update is called once per frame by its scheduler. It picks the effective time scale (idle
 * slowdown, frozen clock or speed level), multiplies the frame delta by that scale, the hour rate
 * and the vehicle coefficient, and feeds the result to both BattleTime and the Timer. The
 * day-advanced handler marks the game as started and runs the daily settlement steps in a fixed
 * order. Most query and cost methods forward to Timer, so Initialize must run first.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Cinemachine;
using GameCore.HotUpdate.Battle.Logic;
using MemoryPack;
using R3;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.Battle.Logic
{
    // 时间管理
    public partial class GameTimeManager : BaseEntity
    {
        // 游戏开始：唯一来源 = 玩家完成剧情。
        private bool IsGameStart { get; set; }

        /// <summary>
        /// Stays null until Initialize assigns it. IsInitialized tests this, and every forwarding
        /// method below dereferences it without a check.
        /// </summary>
        private ITimer Timer { get; set; }

        // 大世界初始化的标记存档器
        private bool _pendingReopenDaySettlement;

        /// <summary>
        /// 检查 TimeManager 是否已完成初始化
        /// </summary>
        internal bool IsInitialized()
        {
            return Timer != null;
        }

        /// <summary>
        /// Multiplier applied to each frame's delta. It is 0 (PauseTimeScale) while the clock is
        /// frozen during idle slowdown, and IdleSlowTargetScale while slowdown is active.
        /// </summary>
        public float BattleTimeScale { get; private set; }

        /// <summary>
        /// When true outside slowdown, Update leaves BattleTimeScale at whatever value it already
        /// holds. CancelIdleSlowdown clears it.
        /// </summary>
        public bool IsClockFrozen { get; set; }

        private float TempSpeedUpBeforeScale { get; set; }

        private int PendingSpeedUpTriggerTime { get; set; }

        private SpeedUpType PendingSpeedUpType { get; set; }

        public int HistoryMaxDay { get; set; }

        private int ChapterId { get; set; }

        public int ChapterSpeedUp1 { get; private set; }

        public int ChapterSpeedUp2 { get; private set; }

        public WorldStateType WorldStateType { get; private set; }

        private float TimeSyncTimer { get; set; }

        // 时间相关初始化
        public void Initialize(GameSaveData gameSaveData, GameMode gameMode)
        {
            // Pulls a saved date that lies ahead of the local clock back to now, so the save never
            // holds a future date.
            if (gameSaveData.CurDate > DateTime.Now) gameSaveData.CurDate = DateTime.Now;

            // Used only for the elapsed-time log at the end of this method.
            DateTime beginTime = DateTime.Now;

            // 押图模式：固定 5 天，开局钉死默认值——
            // GM 设置 1000 天只是本局不生效，离场后 RestoreDevConfig 自动还原。
            if (gameMode == GameMode.DailyLevel && DailyLevelSession.IsActive)
            {
                // Priority order: an active daily-level session wins, then the dev battle
                // defaults, then chapter config for Chapter mode or ApiConfig for every other
                // mode.
                MaxDayInWorld = DailyLevelSession.MaxDay;
            }
            else if (DevConfig.UseBattleDefaults)
            {
                MaxDayInWorld = DevConfig.BattleMaxDay;
            }
            else
            {
                // Adventure, Demo, and DailyLevel without an active session all fall through to
                // ApiConfig.MaxDay.
                MaxDayInWorld = gameMode switch
                {
                    GameMode.Chapter => ChapterConfigHelper.GetMaxDay(CurChapterId),
                    _ => StaticConfigManager.ApiConfig.MaxDay
                };
            }

            Debug.Log("林 " + $"游戏计时最大天数设置为 {MaxDayInWorld}（{gameMode}）");

            // 初始化时间
            Timer = gameMode switch
            {
                GameMode.Adventure => new AdventureTimer(gameSaveData),
                GameMode.Demo => new DemoTimer(gameSaveData),
                GameMode.DailyLevel => new DaliyLevelTimer(),
                GameMode.Chapter => new ChapterTimer(gameSaveData),
                _ => Timer
            };

            // For a mode not listed in the switch, Timer keeps its previous value; if there was
            // none, this call throws NullReferenceException.
            Timer.Init();
            
            // AutoAddActionPoint 由 DailyLevelSession 在开局挂上去（见 EnQuickGame），
            // 这里只补一个防呆：万一 session 没挂上（异常入口），别回退成 BattleMaxDay。
            if (gameMode == GameMode.DailyLevel && DevConfig.AutoAddActionPoint
                                                && DailyLevelSession.IsActive
                                                && GetComponent<AutoAddActionPointLogic>() == null)
            {
                // The null check on the existing component keeps a second AutoAddActionPointLogic
                // from being attached when the session already added one.
                AddComponent(new AutoAddActionPointLogic(MaxDayInWorld));
            }

            // 如果存档存在（待确定结算的局），让天数停在存档的日子上而不是归零重开
            if (gameSaveData.contentData.dayStageDataWrapper != null)
            {
                // 计时器开始
                IsGameStart = false;
                // Resumes the countdown at the saved CurDay. Both branches leave IsGameStart
                // false; it turns true only in OnDaySettlementCommitted or StartGameTime.
                Timer.AddExtraCountDownTime(gameSaveData.contentData.dayStageDataWrapper.CurDay);
            }
            else
            {
                // 计时器开始
                IsGameStart = false;
                // A fresh run starts its countdown with 1.
                Timer.AddExtraCountDownTime(1);
            }
            
            // 显示计时器
            TimerManager = GetComponent<TimeManager>();

            DateTime endTime = DateTime.Now;
            Debug.Log($"Start耗时: {(endTime - beginTime).TotalMilliseconds} 毫秒");

            // 订阅“当天结算真正生效”的相位事件（future-day 模型）。
            // dayAdvanced 只在 DayEntryStarter 消费到 future 条目那一刻触发，
            // 完成通知 / 隔日解锁 / 存储日 / 背包同步都跟它走，就不会提前也不会漏。
            DomainEvents.Register<StageEvent.StageDayAdvancedEvent>(this, OnDaySettlementCommitted);
        }

        /// <summary>
        /// The dispatcher argument is not read. The method returns early when the Timer is missing
        /// or there is no current content data; otherwise it commits the settlement stamped with
        /// the current time.
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
            // 整局没有成功初始化 → 当事人不是本局，磁盘是本局的。
            if (!IsInitialized() || StaticInSaveDataManager.GetCurContentData() == null) return;
            // 收到 date 相位但原地未动（比如 PostponeDay 内容被删空）就什么也不做，
            // 本日 id 标不上，下次 Update 会在本日相位完成点上重试，不会永久卡死。
            StaticInSaveDataManager.CommitSettlementOnlyOnChange(DateTime.Now);
        }

        /// <summary>
        /// 一天结算真正生效 —— 由 StageDayAdvancedEvent 驱动。
        /// 这是“昨日填表/结算 已确认”的唯一时机点。
        /// </summary>
        private void OnDaySettlementCommitted()
        {
            // 1) 跨第 1 天首次把 IsGameStart =true(触发"游戏开始"完成链)。
            //    只有当天(第1天)所有倒计时都已走完(Chapter 还有黑夜/存档日系列)才触发,
            //    否则本日真正完成点拿到的"第 2 天" curDay 会让 PlotAchievementChecker 检查到未来日。
            if (IsGameStart == false
                && GetDay() >= 2
                && Timer != null
                && TimerManager != null
                && TimerManager.CountDownTimers.All(item => item.IsEnd))
            {
                // Example: on day 1 GetDay() is 1, so the flag stays false. isOpenDay is then
                // false, and the behavior/action saves and the bag sync below are skipped while
                // steps 3 and 4 still run. Once the flag is set, this check is never evaluated
                // again.
                IsGameStart = true;
            }

            // Both the started flag and the save manager's open_day must be true.
            bool isOpenDay = IsGameStart && StaticInSaveDataManager.open_day;

            // 2) 完成儿童行为 / 完成行动一览表（昨日完成行动的结算，必须等本日真正生效）
            if (isOpenDay)
            {
                BabyBehaviorDetailInfoManager.SaveComplete();
                CompletedActionsInfoManager.SaveCompleteInfoOnNextDay();
            }

            // 3) 隔日解锁（新一天可解锁的角色/地图等）
            IsSettlementResults.Value = true;

            // 4) 存储日期（=本日）
            StaticInSaveDataManager.SaveDayStorage(Timer.GetNextTotalSeconds());

            // 5) 背包同步
            if (isOpenDay)
            {
                // Runs after SaveDayStorage, so the stored day is already written when the bag
                // syncs.
                HandItemMgr.instance.SyncBagToInventory();
            }
        }

        // 大世界开启时，马上将昨日的信息显示出来
        private void ReopenPendingDaySettlement()
        {
            // Unlike OnDaySettlementCommitted, there is no started/open-day gate here and no
            // unlock flag. It uses the world-map first-open variant of the action save and needs
            // Timer to be set.
            BabyBehaviorDetailInfoManager.SaveComplete();
            CompletedActionsInfoManager.SaveCompleteInfoOnWorldMapFirstOpen();
            StaticInSaveDataManager.SaveDayStorage(Timer.GetNextTotalSeconds());
        }

        /// <summary>
        /// True while the idle slowdown is in effect. ExecuteIdleSlowdown sets it; Cancel, Discard
        /// and the settlement branch of Update clear it.
        /// </summary>
        private bool IsSlowGearActive { get; set; }

        /// <summary>倒计时为 0 时的时间缩放值。</summary>
        public static readonly float PauseTimeScale = 0f;

        /// <summary>
        /// 减速挡统一对应的游戏速度级别（Idle2 下标）。0 倍/暂停挡显示最慢的 0.5X，
        /// 杀条从最左（Broke 已连带 GameStart）边缘起步——比当前任何真实速度级都慢一阶。
        /// </summary>
        public static readonly int SlowGearSpeedLevel = 2;

        /// <summary>
        /// 实际每帧 deltaTime 上限的默认值。
        /// </summary>
        public static readonly float DEFAULT_MAX_DELTA_TIME = 0.1f;

        /// <summary>GM 设速的 deltaTime 按该速度主动抬高上限，但封顶 0.5，避免一帧吐噎后把游戏时间直接甩上天。</summary>
        public static readonly float MAX_GM_MAX_DELTA_TIME = 0.5f;

        /// <summary>切速前一次性吸收最近这段真实帧间隔作为上限余量。</summary>
        public static readonly float GM_MAX_DELTA_HEADROOM = 0.1f;

        /// <summary>进入挂机自动慢速前的速度倍率。</summary>
        private float IdleSlowBeforeScale { get; set; } = 1f;

        /// <summary>挂机计时器。触发减速后保持挂机状态，直到操作或角色忙碌解除。</summary>
        private float IdleSlowElapsed { get; set; }

        /// <summary>挂机检测节流计时器；减速生效后不会继续推进，避免误认为玩家操作。</summary>
        private float IdleSlowCheckTimer { get; set; }

        /// <summary>挂机状态持续达到该秒数后进入自动慢速。</summary>
        public static readonly float IdleSlowDelaySeconds = 5f;

        /// <summary>长时间无操作且无头角色正常移动时的目标速度倍率。</summary>
        public static readonly float IdleSlowTargetScale = 0.2f;

        /// <summary>检测间隔设置为 1 秒，避免每帧扫描玩家输入。</summary>
        public static readonly float IdleSlowCheckInterval = 1f;

        /// <summary>
        /// 挂机自动慢速仅作用于野外大地图或室内地图，其他会话/场景状态保持原有时间流速。
        /// </summary>
        private bool IsIdleSlowdownApplicable()
        {
            var session = StaticInSaveDataManager.GetCurSession();
            // Both the session type and the active scene name must match; a world-map session in
            // another scene returns false.
            if (session is not (GameSessionType.WorldMap or GameSessionType.InTheHouse))
                return false;

            var scene = SceneManager.GetActiveScene();
            return scene.name is "WorldMap" or "InTheHouse";
        }

        /// <summary>
        /// 头角色正在现场剧情或结算流程中时保持原速，避免在剧情表演中偷偷缓慢推进游戏。
        /// </summary>
        private bool IsLeadingRoleBusy()
        {
            // A running stage counts as busy before any role lookup happens.
            if (DomainEvents.StageIsRunning.CurrentValue) return true;

            var dataProvider = AllServices.Container.Single<IDataProvider>();
            var roleData = dataProvider.GetData<RoleDataProvider>();
            // Missing role data falls back to id 0, which then has to match a RoleEntity Tid for a
            // role to count.
            var headId = roleData?.CurrentHeadId ?? 0;
            // Scans every RoleAction in the loaded scenes on each call, so the cost grows with
            // scene size.
            return GameObject.FindObjectsOfType(typeof(RoleAction))
                   .Cast<RoleAction>()
                   .Any(role => role != null && role.RoleEntity?.Tid == headId && role.IsBusy);
        }

        /// <summary>切入自动慢速；手动速度条左移退出后会通过取消流程恢复用户当前手动速度。</summary>
        private void ExecuteIdleSlowdown()
        {
            // Saves the pre-slowdown scale for CancelIdleSlowdown. The delta-time cap is then
            // sized from the current speed level's scale rather than from 0.2, so it already fits
            // the level that will be restored later.
            IdleSlowBeforeScale = BattleTimeScale;
            IsSlowGearActive = true;
            int restoredLevel = GetSpeedLevel();
            BattleTimeScale = IdleSlowTargetScale;
            var restoredScale = GetBattleTimeScaleByLevel(restoredLevel);
            SetMaxDeltaTimeForScale(restoredScale);
            DomainEvents.Raise(new SpeedEvent.IdleSlowActivatedEvent(IdleSlowTargetScale));
            SyncPauseTipUI();
        }

        /// <summary>取消或退出自动慢速，并恢复进入慢速前最临近的速度档。</summary>
        private void CancelIdleSlowdown()
        {
            int restoredLevel;
            // If the clock is frozen, the method only unfreezes it and raises ClockResumedEvent,
            // without calling ChangeGameSpeed; the next Update recomputes the scale. Either way
            // the slowdown state is reset afterwards.
            if (IsClockFrozen)
            {
                // 减速段冻结秒表只缓存逐日 0 倍，解冻后回到视觉槽最临近的真实档。
                var resumedLevel = GetNearestSpeedLevel(IdleSlowBeforeScale);
                IsClockFrozen = false;
                restoredLevel = resumedLevel;
                DomainEvents.Raise(new SpeedEvent.ClockResumedEvent(resumedLevel));
            }
            else
            {
                restoredLevel = GetNearestSpeedLevel(IdleSlowBeforeScale);
                ChangeGameSpeed(restoredLevel); // 内部设置 BattleTimeScale 并 syncMovementForScale
                                                // SpeedGearChangedEvent 由上面的 ChangeGameSpeed 统一发布，此处不再重复
            }

            IdleSlowBeforeScale = 1f;
            IdleSlowElapsed = 0f;
            IsSlowGearActive = false;
        }

        /// <summary>现场操作结束后清理已抵消的短暂减速，不做档位跳变，避免操作结束偷偷提速。</summary>
        private void DiscardIdleSlowdown()
        {
            // Leaves BattleTimeScale untouched; with slow gear now off, the next Update picks the
            // scale from GetSpeedLevel again.
            IdleSlowBeforeScale = 1f;
            IdleSlowElapsed = 0f;
            IsSlowGearActive = false;
            DomainEvents.Raise(new SpeedEvent.IdleSlowDiscardedEvent());
        }

        /// <summary>
        /// 游戏时间相关更新（由 GameEntry.Update 调度，不再依赖 TimeManager 的生命周期）。
        /// 在 DotsService 之前执行、BattleTime 在此前快照，保证 ECS 各 System 读到同一份时间。
        /// GameTime 为纯数学状态，冻结即 BattleTimeScale==0，速度由 BattleTimeScale 驱动。
        /// </summary>
        public void Update(float deltaTime, float unscaledDeltaTime)
        {
            // The frame delta comes from Unity's Time.deltaTime. A delta over 0.5 seconds is only
            // logged, not clamped here.
            if (Time.deltaTime > MAX_GM_MAX_DELTA_TIME) DefaultLog.LogWarning($"Time.deltaTime 溢出 {Time.deltaTime}");

            BattleDeltaTime = Time.deltaTime;

            // 数值扫描工具场景中关闭自动加速和最大时长限制，
            // 跟随 TransmitterSettlement 的生命周期调用启停，避免离场后仍保持加速。
            if (TransmitterSettlement.Instance == null)
            {
                // The idle state machine runs before the scale is chosen, so a slowdown triggered
                // this frame already applies to this frame's advance.
                UpdateIdleSlowdown(BattleDeltaTime);
                if (IsSlowGearActive)
                {
                    // 挂机慢速以自身倍率作为当前目标，不套用减速档全局系数。
                    BattleTimeScale = IsClockFrozen ? PauseTimeScale : IdleSlowTargetScale;
                }
                else if (!IsClockFrozen)
                {
                    int effectiveSpeedLevel = GetSpeedLevel();
                    ChangeGameSpeed(effectiveSpeedLevel);
                    BattleTimeScale = GetBattleTimeScaleByLevel(effectiveSpeedLevel);
                }
            }
            else
            {
                // While a TransmitterSettlement exists, the current gear level is used and any
                // idle slowdown is dropped.
                ChangeGameSpeed(CurrentGearLevel);
                IsSlowGearActive = false;
                IdleSlowElapsed = 0f;
            }

            // 实际每帧推进的时间 = 游戏内时间比率 × 时间系数（冻结 BattleTimeScale==0）。
            float numRate = GetNumRateByHour(CurHour % 24);
            // Game seconds added per frame are delta × scale × hour rate × coefficient. Example:
            // 0.02 × 2 × 1.5 × 1 = 0.06. CurHour % 24 keeps the hour lookup in the range 0–23.
            float coeff = GetVehicleTimeCoeff();
            BattleTime += BattleDeltaTime * BattleTimeScale * numRate * coeff;
            StaticInSaveDataManager.CacheDuration = BattleTime;

            // The same product drives the Timer. The null-conditional call means an Update before
            // Initialize advances only BattleTime.
            Timer?.Update(BattleDeltaTime * BattleTimeScale * numRate * coeff);

            // 推进挂机状态机必须位于 Timer 更新之后，确保本帧产生的时间或角色事件都能被反馈。
            if (TransmitterSettlement.Instance != null)
            {
                // Runs after the Timer update so that counters reset and any slowdown is cancelled
                // on every frame while a settlement is present.
                IdleSlowElapsed = 0f;
                IdleSlowCheckTimer = 0f;
                if (IsSlowGearActive) CancelIdleSlowdown();
            }

            // Latches once, on the first frame past hour 12 outside a settlement; only the flag is
            // set here.
            if (CurHour > 12 && !HalfInitWarned && TransmitterSettlement.Instance == null)
            {
                HalfInitWarned = true;
            }
        }

        // 保存，等待事件调度
        public void SaveGame(SaveChildData saveChild)
        {
            // Only the Timer's extra countdown time is persisted, tagged as a Time child record.
            saveChild.saveType = SaveChildData.SaveChildType.Time;
            TimeContent save = new TimeContent
                { ExtraCountDownTime = Timer.GetExtraCountDownTime() };
            saveChild.binedData = MemoryPackSerializer.Serialize(save);
        }

        // 加载
        public void LoadGame(GameSaveData gameSave)
        {
            // 如果有大世界初始化订阅暂存一下
            if (gameSave != null && gameSave.contentData.dayStageDataWrapper != null)
            {
                _pendingReopenDaySettlement = true;
            }
        }

        // 标记是否已显示半时提示
        private bool HalfInitWarned { get; set; }

        /// <summary>
        /// GetDay and the getters below forward straight to Timer and throw if it is still null.
        /// </summary>
        public int GetDay()
        {
            return Timer.GetDay();
        }

        public int GetTotalSeconds()
        {
            return Timer.GetTotalSeconds();
        }

        // 时间系数 车辆,饮酒
        private float GetVehicleTimeCoeff()
        {
            return RoleManager.GetVehicleTimeCoeff();
        }

        // 游戏时间推进
        public void CostTime(float timeSeconds, bool isUseTimeCoeff = true)
        {
            // isUseTimeCoeff is passed through unchanged; how the coefficient is applied is up to
            // the Timer.
            Timer.CostTime(timeSeconds, isUseTimeCoeff);
        }

        public void AddExtraCountDownTime(int time)
        {
            Timer.AddExtraCountDownTime(time);
        }

        public void StartGameTime()
        {
            // A direct start, bypassing the day-2 and all-timers-ended check in
            // OnDaySettlementCommitted.
            IsGameStart = true;
        }

        // 内部计算完整时间
        private int GetSecond()
        {
            return Timer.GetSecond();
        }

        public int GetHour()
        {
            return Timer.GetHour();
        }

        // 获取实际小时数 (0-24)
        public int GetHour24()
        {
            return Timer.GetHour24();
        }

        // 获取剩余时间
        public float GetRemainHourFloat()
        {
            return Timer.GetRemainHourFloat();
        }

        // 地震等灾害发生时封印当前游戏时间
        public void SealCountDownForDisaster()
        {
            // Only a DaliyLevelTimer is forced to night; other timer types are left unchanged.
            if (Timer is DaliyLevelTimer daliyLevelTimer)
            {
                daliyLevelTimer.CurTimeDayPart = TimeDayPart.Night;
            }
        }

        /// <summary>
        /// 游戏内改速会临时提高 Unity 实际 deltaTime 上限，避免高速帧差被裁顶造成计时丢失。
        /// 该方法只负责恢复默认上限。
        /// </summary>
        private void RestoreDefaultMaxDeltaTime()
        {
            // Puts Unity's per-frame delta cap back to 0.1 seconds after a speed change raised it.
            Time.maximumDeltaTime = DEFAULT_MAX_DELTA_TIME;
        }
    }
}
