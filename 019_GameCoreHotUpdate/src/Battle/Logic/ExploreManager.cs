/*
 * Runs the client side of one exploration session. StartBattle resets the lock, move exposure,
 * flashlight and alarm state, then either plays map-specific entry audio or opens a discovery
 * talk. AddExposure adds to CurExposure and calls OnExploreEnd once exposure reaches MaxExposure.
 * UpdateExposureAlarm turns the exposure ratio into an alarm level, swaps skyboxes through a
 * lazily created BattleScriptSwitcher and times the roars. Settlement compares the bag against the
 * snapshot from RecordItemSnapshot and against map-configured counts, turns the gains into
 * currency, power stability and experience, caps them by today's quota, and saves. OnDestroy
 * clears the per-exploration counters in the save.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 探索(ExploreFlow)运行态:进入/离开传送、结算、区域触发点在 Update.
    /// </summary>
    public class ExploreManager : BaseEntity
    {
        // 旧医院地图 id.
        public static readonly int TruthHospitalMapId = 59106;

        // ---- 老兵遗言 ----
        public static readonly int RescueVeteranFurnitureId = 20006;
        public static readonly int RescueGiftDoneThreshold = 1;
        public static readonly int RescueLetterItemId = 5053;

        private bool _hospitalLetterProcessed = false;

        public static readonly int RuinedSupermarketMapId = 59107;  // 废弃超市
        public static readonly int RuinedSchoolMapId      = 59108;  // 废弃学校

        private bool IsLocked { get; set; } = false;
        /// <summary>
        /// Grows only through AddExposure. Both the end check and the alarm ratio compare it with
        /// MaxExposure.
        /// </summary>
        public float CurExposure { get; private set; }

        // 上限为聚合计算值,递归算会栈溢出,这里维护缓存.
        public int MaxExposure
        {
            // Reads the cached backing field directly, so the getter does no work. The field
            // defaults to 10.
            get => _maxExposureBase;
            private set => _maxExposureBase = value;
        }

        public float TimeExposure { get; private set; }
        public float ExposureAlarm { get; private set; }
        public float MoveExposure { get; private set; }

        private bool IsRunning { get; set; } = false;

        public bool IsFlashlightOn { get; private set; } = false;
        // 手电聚光角度(度),既作 spotAngle,也作 innerAngle.
        public float FlashlightFocus { get; private set; } = 20f;
        /// <summary>
        /// StartBattle copies this value into FlashlightFocus on every start.
        /// </summary>
        public static readonly float DefaultFlashlightFocus = 20f;
        // 防止重复播放探索结束视频/音频/提示.
        private bool _hasEndProcessed = false;
        /// <summary>
        /// Reset in StartBattle. Settlement calls outputExpIncentiveThread only while this is
        /// false.
        /// </summary>
        private bool _hasWarningPlayed = false;
        /// <summary>
        /// With the default of 10 and CriticalExposureRatio 0.5, the warning level starts at
        /// exposure 5, and the critical level and the forced end both start at 10.
        /// </summary>
        private int _maxExposureBase = 10;

        // ---- 探索曝光报警态(纯客户端) ----
        // 0 = 无, 1 = 预警, 2 = 危险.
        public static readonly int AlarmLevelNone = 0;
        public static readonly int AlarmLevelWarn = 1;
        public static readonly int AlarmLevelCritical = 2;
        // 预警阈值:CurExposure >= MaxExposure * CriticalExposureRatio 进入预警.
        public static readonly float CriticalExposureRatio = 0.5f;
        // 预警/危险每隔 N 秒播一次兽吼.
        public static readonly float RoarIntervalWarn = 30f;
        public static readonly float RoarIntervalCritical = 10f;
        // 兽吼音效路径.
        public static string SfxPath_ExposureRoar = "";

        /// <summary>
        /// Holds the last level that was applied, so the skybox changes only when the level
        /// changes. _roarTimer adds up seconds between roars.
        /// </summary>
        private int _alarmLevel = AlarmLevelNone;
        private float _roarTimer = 0f;
        private bool _exposureMaskApplied = false;

        private int ConfigInstanceId { get; set; }
        private float UIUpdateTimer { get; set; } = 0f;
        public static readonly float UI_UPDATE_INTERVAL = 0.2f;

        /// <summary>
        /// Key for the map, dream-control and explore configs during settlement, and for per-map
        /// save data.
        /// </summary>
        private int MapConfigId { get; set; }

        // 开探那一刻背包物品快照(itemId -> count).
        // 这里算差值就是"只算净收益".
        private Il2CppSystem.Collections.Generic.Dictionary<int, int> _startItemSnapshot;
        /// <summary>
        /// The value 0 means no card is selected, and SyncExplorePointCounter then does nothing.
        /// </summary>
        private int _playerSelectId = 0;
        private string _mapTitle = "";
        
        public static readonly int VeteranMeetStoryId = 3880;           // 老兵初见剧情 id
        public static readonly int VeteranFeedSatietyDefault = 200;     // 投食满感阈值兜底(_exploreConfigs[MapConfigId].satiety 缺省时用)
        public static string GsVeteranFeedSatiety = "GsVeteranFeedSatiety"; // 老兵开窗状态 key

        /// <summary>
        /// Copies the owned count of the selected card's GradeExternalPropId item into
        /// ExplorePointCounter. Settlement later reads that counter as the current power count c.
        /// </summary>
        private void SyncExplorePointCounter(GameSaveData gameSave)
        {
            if (_playerSelectId == 0) return;
            var cfg = CfgMgr.GetPlayerCard(_playerSelectId);
            // A missing card config, or a card with no grade item, leaves the counter untouched.
            if (cfg == null || cfg.GradeExternalPropId == 0) return;

            int currentCount = gameSave.GetItem(cfg.GradeExternalPropId);
            // It writes and logs only on a change, so repeated calls with the same count are
            // silent.
            if (gameSave.ExplorePointCounter != currentCount)
            {
                gameSave.ExplorePointCounter = currentCount;
                Debug.Log($"[ExploreManager] 实时同步计数器: {gameSave.ExplorePointCounter}");
            }
        }

        public void Initialize(GameSaveData gameSave, GameMode gameMode)
        {
        }

        public void StartBattle()
        {
            Debug.Log($"[ExploreManager] 探索启动. 初始 wal 为:{GameServer.Instance.GetGameSave().WalLastMapId}");
            // Clears CommonBuf, which the previous settlement may have filled with its deduction
            // record.
            GameServer.Instance.GetGameSave().ClearCommonBuf();
            IsLocked = false;
            MoveExposure = 0f;
            IsRunning = true;

            // 复位探索结束与预警的防重入态.
            _hasEndProcessed = false;
            // Both guards must be reset here. Otherwise a second exploration would skip settlement
            // and the incentive call.
            _hasWarningPlayed = false;

            IsFlashlightOn = false;          // 默认关闭手电
            FlashlightFocus = DefaultFlashlightFocus;  // 手电聚光角度恢复默认
            Debug.Log($"FlashLight default is {FlashlightFocus}");
            // Pushes the default focus and the off state to the flashlight together.
            ApplyFlashlight();

            // 初始化报警运行态.
            _alarmLevel = AlarmLevelNone;
            _roarTimer = 0f;
            _exposureMaskApplied = false;
            // The alarm level was just set to None, so this call compares the current CurExposure
            // with MaxExposure right away. If exposure is already at least half of the maximum,
            // the matching skybox appears from the start. A delta of 0 adds no roar time.
            UpdateExposureAlarm(0f);

            // Created lazily. ApplyAlarmLevel does the same null-coalescing, so whichever runs
            // first creates the shared instance.
            _battleScriptSwitcher ??= new BattleScriptSwitcher();

            NotifyUI();
            // TryShowFirstEnterTalk returns true for the three maps with their own entry audio.
            // Only other maps reach the discovery talk.
            if (!TryShowFirstEnterTalk())
                TryShowDiscoveryTalk();
            _battleScriptSwitcher.ShowDaiDuJuYiYe();
        }

        private void NotifyUI()
        {
            // The UI refreshes its currency display from this single message, which AddExposure,
            // OnUIOpened and the veteran handler also send.
            MessageCenter.Send(MessageId.UpdateCurrencyAmount);
        }

        // 曝光报警:根据探索进度切状态 -> 刷天空盒 -> 到点兽吼.
        // 进度 ≥ 50% 为预警,满格为危险;预警/危险每隔一段时间播一次兽吼.
        private void UpdateExposureAlarm(float deltaTime)
        {
            // Example: with MaxExposure 10, exposure 5 gives ratio 0.5, which is Warn. Exposure 10
            // or more gives Critical. A MaxExposure of 0 or less skips the division and keeps the
            // level at None.
            int newLevel = AlarmLevelNone;
            if (MaxExposure > 0)
            {
                float ratio = (float)CurExposure / (float)MaxExposure;
                if (ratio >= 1f)
                {
                    newLevel = AlarmLevelCritical;
                }
                else if (ratio >= CriticalExposureRatio)
                {
                    newLevel = AlarmLevelWarn;
                }
            }

            // On a level change, the timer is set to the full interval for the new level. The next
            // call then adds its delta, reaches the interval and roars at once. After that, roars
            // repeat once per interval. The return keeps the change frame itself from roaring.
            if (newLevel != _alarmLevel)
            {
                _alarmLevel = newLevel;
                ApplyAlarmLevel(newLevel);
                _roarTimer = (newLevel == AlarmLevelWarn)
                    ? RoarIntervalWarn
                    : (newLevel == AlarmLevelCritical ? RoarIntervalCritical : 0f);
                return;
            }

            // Example: at the critical level with a delta of 0.5 seconds per call, the timer
            // reaches 10 after 20 calls following a roar, so the next roar plays then and the
            // timer goes back to 0.
            if (_alarmLevel == AlarmLevelWarn || _alarmLevel == AlarmLevelCritical)
            {
                _roarTimer += deltaTime;
                float interval = (_alarmLevel == AlarmLevelWarn)
                    ? RoarIntervalWarn
                    : RoarIntervalCritical;
                if (_roarTimer >= interval)
                {
                    _roarTimer = 0f;
                    PlayExposureRoar();
                }
            }
        }

        // 按最新等级刷天空盒.
        private void ApplyAlarmLevel(int level)
        {
            _battleScriptSwitcher ??= new BattleScriptSwitcher();

            // Critical uses the glitch skybox with the exposure mask on. Warn uses the overbloom
            // skybox with the mask off. Any other level restores the original skybox.
            if (level == AlarmLevelCritical)
            {
                _battleScriptSwitcher.ApplyExposureSkybox(
                    "3_Textures/BG/SystemGlitchSkyBox",
                    exposureMask: true);
                return;
            }

            if (level == AlarmLevelWarn)
            {
                _battleScriptSwitcher.ApplyExposureSkybox(
                    "3_Textures/BG/SkyBoxOverBloom",
                    exposureMask: false);
                return;
            }

            _battleScriptSwitcher.RevertExposureSkybox();
        }

        // 危险态白光遮罩.
        private void SetExposureMask(bool value)
        {
            // Repeated requests for the same state return early, so TrySetExposureMask runs only
            // when the state changes.
            if (value == _exposureMaskApplied) return;
            if (BattleScriptSwitcher.Instance == null)
            {
                _exposureMaskApplied = !value;
                return;
            }
            BattleScriptSwitcher.Instance.TrySetExposureMask(value);
            _exposureMaskApplied = value;
        }

        // 兽吼一次,每隔一段时间触发一次(见 UpdateExposureAlarm 计时调用).
        private void PlayExposureRoar()
        {
            // A roar writes a debug log with the level and both exposure values.
            Debug.Log($"[ExploreManager] 曝光预警兽吼! level={_alarmLevel}, CurExposure={CurExposure}, MaxExposure={MaxExposure}");
        }

        public void OnEventRegister(EventDispatcher dispatcher)
        {
            // Base registration runs before the flashlight handlers and the veteran rescue handler
            // are added to MessageCenter.
            base.OnEventRegister(dispatcher);
            MessageCenter.Register(MessageId.ExploreToggleFlashlight, OnToggleFlashlight);
            MessageCenter.Register(MessageId.ExploreSetFlashlight, OnSetFlashlightFocus);

            RegisterVeteranRescueNotify(dispatcher);
        }

        private void OnToggleFlashlight()
        {
            // Each toggle flips the state and reapplies it, so two toggles return to the starting
            // state.
            IsFlashlightOn = !IsFlashlightOn;
            ApplyFlashlight();
        }

        private void OnSetFlashlightFocus(float angle)
        {
            // The angle is stored as given, and ApplyFlashlight uses it both as the spot angle and
            // as the inner angle.
            FlashlightFocus = angle;
            ApplyFlashlight();
        }

        private void ApplyFlashlight()
        {
        }


        private void OnExploreGuideClosed()
        {
            AudioManager.Instance.PlayBGM("3_BGM/BGM_GhostStory");
        }

        public void OnUIOpened()
        {
            NotifyUI();
        }

        // 首次进入地图的专属音频;已处理返回 true.
        private bool TryShowFirstEnterTalk()
        {
            // WalLastMapId 是地图 id,与 MapConfigId 等价取.
            int walMapConfigId = GameServer.Instance.GetGameSave().WalLastMapId;

            // 旧医院:进入只播 300000 音效,不铺 SwitchTalk.
            if (walMapConfigId == 59106)
            {
                // Each branch looks up the scene's ExploreView and changes the BGM only if a view
                // is found. The sound effect and the talk-played mark still run, and the method
                // returns true even without a view.
                _exploreView = GameObject.FindAnyObjectByType<ExploreView>();
                if (_exploreView != null)
                    _exploreView.ChangeBGM("3_BGM/BGM_NightlyMemoryBadEnding");

                AudioManager.Instance.PlaySE(300000);
                if (ExploreStateProvider.Instance != null)
                    ExploreStateProvider.Instance.MarkTalkPlayed(walMapConfigId);
                Debug.Log($"[EXP] owned 59106 ambient LOOP");
                return true;
            }

            // 废弃超市:只换 BGM + 音效.
            if (walMapConfigId == RuinedSupermarketMapId)
            {
                // Same pattern as the hospital branch, with this map's BGM and sound effect.
                _exploreView = GameObject.FindAnyObjectByType<ExploreView>();
                if (_exploreView != null)
                    _exploreView.ChangeBGM("3_BGM/BGM_GhostStory");
                AudioManager.Instance.PlaySE(200102);
                if (ExploreStateProvider.Instance != null)
                    ExploreStateProvider.Instance.MarkTalkPlayed(walMapConfigId);
                Debug.Log($"[EXP] supermarket_59107 swap durables switcher + enl2");
                return true;
            }

            // 废弃学校:换 BGM + 200080 音效.
            if (walMapConfigId == RuinedSchoolMapId)
            {
                // Same pattern again, with this map's BGM and sound effect.
                _exploreView = GameObject.FindAnyObjectByType<ExploreView>();
                if (_exploreView != null)
                    _exploreView.ChangeBGM("3_BGM/BGM_ColdKarma");
                AudioManager.Instance.PlaySE(200080);
                if (ExploreStateProvider.Instance != null)
                    ExploreStateProvider.Instance.MarkTalkPlayed(walMapConfigId);
                Debug.Log($"[EXP] school_59108 cold karma SE200080");
                return true;
            }

            // Any other map returns false, so StartBattle goes on to TryShowDiscoveryTalk.
            return false;
        }

        // 意外发现弹窗:Talk 表 dis_Talk != 0 时先开 UIMarkSelect 占栈,补 callback,再开 UICommand.
        private void TryShowDiscoveryTalk()
        {
            var gameSave = GameServer.Instance.GetGameSave();
            int mapConfigId = gameSave.WalLastMapId;
            // 旧医院无 Talk 配置行.
            if (mapConfigId == 59106)
                return;

            var cfg = CfgMgr.GetTalk(mapConfigId);
            // With no Talk row, or dis_Talk equal to 0, neither popup opens.
            if (cfg == null || cfg.dis_Talk == 0)
                return;

            // The same constant key ties together the UIMarkSelect window, the stored callback and
            // the UICommand parameters. UIMarkSelect opens first so it sits below the talk on the
            // UI stack.
            const string callbackKey = "DiscoveryTalk_" + nameof(OnExploreTalkCallback);
            UIManager.Instance.Open(UIID.UIMarkSelect, callbackKey, Array.Empty<object>());

            // The callback is registered only if the key has none yet, so entering several maps
            // does not stack duplicate handlers.
            if (!UIManager.HasCallback(callbackKey))
                UIManager.SetCallback(callbackKey, OnExploreTalkCallback);
    
            // The single talk entry starts at the Begin sort order of the talk sequence.
            var thisTalk = new UIPropThis { id = cfg.dis_Talk, sortOrder = (int)TalkDef.ThisTalkSortEnum.Begin };
            var param = new UIOpenParam
            {
                Id        = UIID.UICommand,
                idTags    = new IdTags { scriptKey = TalkDef.ScriptKey },
                thisTalkArray = new[] { thisTalk },
                strKey    = callbackKey,
                args      = Array.Empty<object>()
            };
            UIManager.Instance.Open(param);
            Debug.Log($"[ExploreEntrance] discovery talk map={mapConfigId} dis_Talk={cfg.dis_Talk}");
        }

        private void OnExploreTalkCallback(object[] args)
        {
            var gameSave = GameServer.Instance.GetGameSave();
            int mapConfigId = gameSave.WalLastMapId;
            // The callback looks up the Talk row again from the save's current map. If the row is
            // gone, CNextConInt keeps its earlier value before the command overlay opens.
            var cfg = CfgMgr.GetTalk(mapConfigId);
            if (cfg != null)
                gameSave.CNextConInt = cfg.controlScriptId;
            Debug.Log($"[ExploreEntrance] 弹窗打开 callback CNextConInt={gameSave.CNextConInt}");
            UIOverlayManager.Instance.OpentUICommand();
        }

        private void OnRunStateChanged(long time, bool isRunning)
        {
        }

        public void AddExposure(int amount)
        {
            // Example: MaxExposure 10, CurExposure 8, AddExposure(3) makes 11. That is at least 10
            // and the end has not run yet, so OnExploreEnd runs and the UI notification is
            // skipped. Once _hasEndProcessed is true, every later call only notifies the UI.
            CurExposure += amount;
            // 若达到上限,强制结束
            if (CurExposure >= MaxExposure && !_hasEndProcessed)
            {
                OnExploreEnd();
            }
            else
            {
                NotifyUI();
            }
        }

        // 抓开探那一刻的背包快照.
        private void RecordItemSnapshot()
        {
            var gameSave = GameServer.Instance.GetGameSave();
            // Each call replaces the previous snapshot. If ItemDic is null, the snapshot stays
            // empty rather than null.
            _startItemSnapshot = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
            if (gameSave.ItemDic == null) return;

            foreach (var kvp in gameSave.ItemDic)
            {
                // Items held at zero are left out, so they read as a starting count of 0 in
                // settlement and the phase-2 loop never visits them.
                if (kvp.value > 0)
                {
                    _startItemSnapshot[kvp.key] = kvp.value;
                }
            }
            Debug.Log($"[ExploreManager] 快照已抓取,共 {_startItemSnapshot.Count} 种物品");
        }

        // 结算,按"类型级封顶"算总收益.
        // 处理顺序 Power -> CardReward -> WorldReward.
        private void CalculateAndSaveReward(ExploreResult exploreResult)
        {
            var gameSave = GameServer.Instance.GetGameSave();
            // Settlement reads _startItemSnapshot without a null check, so RecordItemSnapshot must
            // have run earlier in the exploration.
            var cfg = CfgMgr.GetMap(MapConfigId);

            int hardLimit = 0;
            if (CfgMgr.GetDreamControlLevelConfigs().TryGetValue(cfg.cs, out var csCfg))
            {
                // With no dream-control entry for this cs, hardLimit stays 0. remainingEarn then
                // becomes 0, and every quota-capped grant below comes to nothing.
                hardLimit = csCfg.maxPointPerDay;
            }

            int outputStability = gameSave.PerformanceStability;
            // The reward currency id is the cs value times 10000. For example, cs 3 gives 30000.
            int targetCurrencyId = cfg.cs * 10000;

            int currentDayEarned = gameSave.GetCurDayEarnByCS(cfg.cs);
            // Example: maxPointPerDay 100 with 70 already earned today leaves 30. The result is
            // floored at 0, never negative.
            int remainingEarn = Math.Max(0, hardLimit - currentDayEarned);

            int totalRewardAmount = 0;
            int totalExp = 0;

            // 追踪本次探索结算的物品扣除量.
            var deductionRecord = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
            
            // At 1.0, every multiplication by this factor leaves the value unchanged, and so does
            // the later division in postEXP1.
            float expScaleFactor = 1.0f;
            int powerRewardConsumed = 0;

            // --- 阶段 1: 基础实力结算 (Power) ---
            int p = _startItemSnapshot.ContainsKey(cfg.power_item) ? _startItemSnapshot[cfg.power_item] : 0;
            int c = gameSave.ExplorePointCounter;
            // p is the starting power count from the snapshot, and c is the live counter kept by
            // SyncExplorePointCounter. The difference is the power gained during the exploration.
            int powerBase = c - p;
            if (powerBase > 0)
            {
                // The bonus applies only when c is less than twice p, so the factor c/p lies
                // between 1 and 2. Example: p 6, c 10 gives a gain of 4 and a factor of about
                // 1.667, so the effective reward is 6. With p 2 and c 10 the gain is 8, which is
                // not below p, so the factor is 1.
                float mult = (c > p && p > powerBase)
                    ? Math.Max(1f, (float)c / (float)p)
                    : 1f;
                int effectiveReward = (int)(powerBase * mult);

                totalExp += (int)((float)powerBase * expScaleFactor);
                
                // 实力本质上也是物品,如果玩家收获了更多实力,必须先扣除它们!
                if (cfg.power_item_reward > 0)
                {
                    // The reward id is cut down to its multiple of 10000 to find the base item.
                    // For example, 50123 becomes 50000.
                    var powerItem = CfgMgr.GetItem((cfg.power_item_reward / 10000) * 10000);
                    // scriptType=10 不落包.
                    if (powerItem == null || powerItem.scriptType != 10)
                    {
                        // The grant is the smallest of the remaining quota, the effective reward
                        // and the stability. Example: 30, 6 and 20 give 6. powerRewardConsumed
                        // remembers this amount so the later power step subtracts it.
                        int gained = Math.Min(remainingEarn, Math.Min(effectiveReward, outputStability));
                        powerRewardConsumed = gained;

                        // 执行扣除
                        var consumeResult = gameSave.ConsumeItem(
                            cfg.power_item_reward, gained,
                            default, default, default,
                            deductionRecord);
                        
                        // 奖励给的数量真正等于扣了多少(不够就按实际够的给)
                        effectiveReward = (int)(gained * consumeResult.require_ret_val);
                        
                        // Only the quantity actually consumed, scaled by require_ret_val and
                        // truncated to an int, counts toward the currency total.
                        totalRewardAmount += effectiveReward;
                    }
                }
            }

            // --- 阶段 2: 场景物品固有奖励 (CardReward) ---
            foreach (var kvp in _startItemSnapshot)
            {
                int itemId = kvp.key;
                int originalCount = kvp.value;
                int currentCount = gameSave.GetItem(itemId);
                // Only positive differences against the snapshot are settled. Items that stayed
                // level or dropped are ignored.
                int itemDiff = currentCount - originalCount;

                if (itemDiff > 0)
                {
                    var baseItem = CfgMgr.GetItem((itemId / 10000) * 10000);
                    if (baseItem != null && baseItem.exp != 0)
                    {
                        totalExp += (int)(itemDiff * baseItem.exp * expScaleFactor);
                    }

                    var resCfg = baseItem != null ? CfgMgr.GetReward(baseItem.rewardServeId) : null;
                    if (resCfg != null)
                    {
                        int rank = baseItem.getItemRank;
                       
                        // Rank 4 gives a multiplier of 1000, rank 3 gives 100, rank 2 gives 20,
                        // and any other rank gives 10. Example: m_ResultValue 2, rank 3 and a gain
                        // of 5 give 2 × 100 × 5 = 1000.
                        int mult = (rank == 4) ? 1000 : (rank == 3 ? 100 : (rank == 2 ? 20 : 10));
                        
                        int effectiveReward = resCfg.m_ResultValue * mult * itemDiff;
                        
                        // scriptType=10 的物品不计入配额.
                        if (baseItem == null || baseItem.scriptType != 10)
                        {
                            totalRewardAmount += effectiveReward;
                        }
                    }
                    
                    // 追踪现存物品自然增加/减少量,扣除
                    int normalDeduct = baseItem != null ? itemDiff * baseItem.shardDepositCount : 0;
                    // Example: a gain of 5 with shardDepositCount 2 removes 10 from the bag. The
                    // same negative amount goes into deductionRecord so the summary window can
                    // show it.
                    if (normalDeduct > 0)
                    {
                        gameSave.AddToDictionary(itemId, -normalDeduct, deductionRecord);
                        gameSave.AddItem(itemId, -normalDeduct);
                    }
                    
                    // Inside this loop the key always exists, so deductCount equals originalCount.
                    int deductCount = _startItemSnapshot.ContainsKey(itemId) ? _startItemSnapshot[itemId] : 0;
                    AddrUpdate.AddShardItemInterface(gameSave, itemId, itemDiff, false, deductCount, default, default, default, deductionRecord);
                }
            }

            // --- 阶段 3: 世界奖励品 (WorldReward) ---
            if (cfg.items != null)
            {
                foreach (var intArr in cfg.items)
                {
                    // Entries need at least an id and a baseline count. Null or shorter entries
                    // are skipped.
                    if (intArr == null || intArr.Length < 2) continue;
                    int itemId = intArr[0];
                    int originalCount = intArr[1];

                    int currentCount = gameSave.GetItem(itemId);
                    // In this phase the baseline is the configured count, not the snapshot. The
                    // item is looked up by its exact id rather than by its base id.
                    int itemDiff = currentCount - originalCount;

                    if (itemDiff > 0)
                    {
                        var item = CfgMgr.GetItem(itemId);
                        if (item != null && item.exp != 0)
                        {
                            totalExp += (int)(itemDiff * item.exp * expScaleFactor);
                        }

                        if (item != null)
                        {
                            var resCfg = CfgMgr.GetReward(item.rewardServeId);
                            if (resCfg != null)
                            {
                                int rank = item.getItemRank;
                                int mult = (rank == 4) ? 1000 : (rank == 3 ? 100 : (rank == 2 ? 20 : 10));
                                int effectiveReward = resCfg.m_ResultValue * mult * itemDiff;
                                
                                // scriptType=10 的物品不计入配额.
                                if (item.scriptType != 10)
                                {
                                    totalRewardAmount += effectiveReward;
                                }
                            }
                        }
                        
                        // 追踪现存物品自然增加/减少量,扣除
                        int normalDeduct = item != null ? itemDiff * item.shardDepositCount : 0;
                        if (normalDeduct > 0)
                        {
                            gameSave.AddToDictionary(itemId, -normalDeduct, deductionRecord);
                            gameSave.AddItem(itemId, -normalDeduct);
                        }
                        
                        // If the item was not in the snapshot, the baseline passed here is 0.
                        int deductCount = _startItemSnapshot.ContainsKey(itemId) ? _startItemSnapshot[itemId] : 0;
                        AddrUpdate.AddShardItemInterface(gameSave, itemId, itemDiff, false, deductCount, default, default, default, deductionRecord);
                    }
                }
            }

            // The summed reward is granted once as the map's cs currency, capped by today's quota.
            if (totalRewardAmount > 0)
            {
                // Example: a total of 1000 with 30 of quota left adds only 30 of the cs currency.
                gameSave.AddItem(targetCurrencyId, Math.Min(remainingEarn, totalRewardAmount));
            }

            // 结算最终发放经验
            if (totalExp > 0)
            {
                // An exp_base of 0 falls back to a bonus of 500.
                int expBonus = (cfg.exp_base == 0) ? 500 : cfg.exp_base;
                // Example: totalExp 40 and c 10 give 40 × 10 / 100 = 4.
                int postEXP1 = (int)(((float)totalExp / expScaleFactor) * ((float)c / 100f));
                int expToGrant = 0;
                // The threshold is stability divided by 10 with integer division. Example:
                // stability 20 gives a threshold of 2. With 4 and 40 both above it, the grant is
                // (400 + 4 × 40 × 500) / 200 = 402.
                if (postEXP1 >= (outputStability / 10) || totalExp >= (outputStability / 10))
                {
                    if (postEXP1 >= (outputStability / 10) && totalExp >= (outputStability / 10)) 
                                                     expToGrant = ((outputStability * outputStability) + (postEXP1 * totalExp * expBonus)) / (outputStability * 10);
                    else if (postEXP1 >= (outputStability / 10))
                                                     expToGrant = ((outputStability * postEXP1) + ((postEXP1 * postEXP1) * expBonus)) / (outputStability * 10);
                    else if (totalExp >= (outputStability / 10))
                                                     expToGrant = ((outputStability * totalExp) + ((totalExp * totalExp) * expBonus)) / (outputStability * 10);
                }
                else
                {
                    // Example: stability 100 gives a threshold of 10. With totalExp 5 and c 3,
                    // postEXP1 is 0 and both values fall below 10, so the grant is (300 + 9 × 500)
                    // / 1000 = 4 in integer division.
                    expToGrant = ((outputStability * c) + ((c * c) * expBonus)) / (outputStability * 10);
                }

                // Builds a rich-text message that includes expToGrant and passes it with the
                // experience to AddShardEXP.
                Il2CppSystem.Text.StringBuilder sb = new Il2CppSystem.Text.StringBuilder();
                sb.Append("<size=26>作ってくれてありがとうございます<br>");
                sb.Append(" </size><size=34><color=#2f3e51><b>I </b></color>");
                sb.Append(" </size><size=30>合計");
                sb.Append(expToGrant.ToString());
                sb.Append(" の");
                sb.Append("<color=#7BC9FF></b>一次経験値</b></color>");
                sb.Append(" を獲得しました</size><br /><br /><size=26>ちゃんと覚えておいて下さい<br>それは世界が、あなたにとって利あるものとされた証です</size>");
                gameSave.AddShardEXP(expToGrant, default, sb.ToString());
                gameSave.SetFlag(FlagNameDef.NextExtSwitch, 42, false);
                // Stores the power, control and stability values as they stand right after the
                // experience grant.
                gameSave.SetFlag(FlagNameDef.cv_ExploreMapTrainingStrainAndControlReq, gameSave.PerformancePower, false);
                gameSave.SetFlag(FlagNameDef.cv_ExploreMapTrainingStrainAndControlReq1, gameSave.PerformanceControl, false);
                gameSave.SetFlag(FlagNameDef.cv_ExploreMapTrainingStrainAndControlReq2, gameSave.PerformanceStability, false);

                AudioManager.Instance.PlaySE(600008);

                if (!_hasWarningPlayed)
                    outputExpIncentiveThread();
            }

            // This is the same difference as powerBase, so negative values pass through to the
            // item interface too.
            int addAmount = c - p;
            // The backup handler for this map is registered before any power stability or reward
            // item changes below.
            gameSave.AddFlagHandler(FlagNameDef.remoteMemCacheFlag, gameSave.ItemBackupHandler(MapConfigId));
            if (addAmount != 0 && cfg.power_item != 0)
            {
                int gained = 0;
                if (addAmount > 0)
                {
                    // 每类型先顶到库存上限,再顶到 CS 配额上限.
                    gained = Math.Min(remainingEarn, Math.Min(addAmount, outputStability));
                    gameSave.AddNumberPowerStability(gained);
                }

                // Called for both gains and losses, with p as the baseline count.
                AddrUpdate.AddShardItemInterface(gameSave, cfg.power_item, addAmount, false, p, default, default, default, deductionRecord);

                if (addAmount > 0 && cfg.power_item_reward != 0)
                {
                    // scriptType=10 的奖励品不按库存封顶.
                    var aPowerReward = CfgMgr.GetItem((cfg.power_item_reward / 10000) * 10000);
                    if (aPowerReward == null || aPowerReward.scriptType != 10)
                    {
                        // Only the part not consumed in phase 1 is consumed here, capped by the
                        // quota and the owned count and floored at 0. Example: gained 8, phase 1
                        // consumed 6, and 5 are owned, so min(30, min(2, 5)) = 2. If phase 1
                        // already consumed all 8, the result is 0 and nothing is consumed.
                        gained = Math.Max(0, Math.Min(remainingEarn, Math.Min(gained - powerRewardConsumed, gameSave.ReadItemByPropId(cfg.power_item_reward))));
                        if (gained > 0)
                            gameSave.ConsumeItem(cfg.power_item_reward, gained, default, default, default, deductionRecord);
                    }
                    else
                    {
                        // For a scriptType 10 reward, the whole gained amount is consumed without
                        // checking the owned count, and the values are logged.
                        Debug.Log($"Power reward skipped due cv_YesOrNo value:{gained}, cfg.power_item_reward is {cfg.power_item_reward}, ItemId.cs item is {CfgMgr.GetItem((cfg.power_item_reward / 10000) * 10000).scriptType}");
                        gameSave.ConsumeItem(cfg.power_item_reward, gained, default, default, default, deductionRecord);
                    }
                }
            }

            // 展示区没手动移走的物品,探索结束后自动弹到背包.
            ExploreStateProvider.Instance.AutoCollectLingered();

            ExploreStateProvider.Instance.AddSaveData(MapConfigId, gameSave);

            // 弹出物品交代窗口(含 ConsumeItem 记到的动态扣除量)
            if (deductionRecord.Count > 0)
            {
                // An empty record leaves CommonBuf null. The next StartBattle clears the buffer
                // again.
                gameSave.CommonBuf = deductionRecord;
            }
            else
            {
                gameSave.CommonBuf = null;
            }
            gameSave.ExpFlag = CONV_MKB_ITEM_BACKUP(MapConfigId);

            // The listed maps each set an EnlEnh level: 3 for 59105, 4 for 59106, and 2 for the
            // supermarket and the school. All of them set a 180000 ms buffer, which is 180
            // seconds.
            if (MapConfigId == 59105)
            {
                gameSave.EnlEnh = 3;
                gameSave.CharmBufferMsEnl = 180000;
                Debug.Log($"[EXP] eternal 59105 CONSOLE persist enl3 180s (LAST)");
            }
            if (MapConfigId == 59106)
            {
                gameSave.EnlEnh = 4;
                gameSave.CharmBufferMsEnl = 180000;
                Debug.Log($"[EXP] owned 59106 atmo_slip PERSIST enl_2 180s (LAST)");
            }
            if (MapConfigId == RuinedSupermarketMapId)
            {
                gameSave.EnlEnh = 2;
                gameSave.CharmBufferMsEnl = 180000;
                Debug.Log($"[EXP] supermarket PERSIST enl_2 + 6h ceasefire 59107");
            }
            if (MapConfigId == RuinedSchoolMapId)
            {
                gameSave.EnlEnh = 2;
                gameSave.CharmBufferMsEnl = 180000;
                Debug.Log($"[EXP] school PERSIST enl_2 + 6h ceasefire 59108");
            }

            FindObjectOfType<ExploreManager>().NotifyUI();
            FileOperationUtility.SaveGame(gameSave);

            OpenQualityComment(MapConfigId);

            MessageCenter.Send(MessageId.ExploreEndSuccess);
            // The guard is set only after saving, the quality comment and the success message have
            // all completed.
            _hasEndProcessed = true;
        }

        public override void OnDestroy()
        {
            // ExploreEnd is sent before the invalid handlers are cleaned out.
            MessageCenter.Send(MessageId.ExploreEnd);
            MessageCenter.CleanInvalidMessages();
            // 探索内临时计数清零,不带到下一次探索.
            var gameSave = GameServer.Instance.GetGameSave();
            // Zeroing these counters keeps the next exploration from reading this session's
            // counter value as c.
            gameSave.ExplorePointCounter = 0;
            gameSave.ExploreMapNumber = 0;
            gameSave.ExploreTriggerCoin = 0;
        }

        // ---- 老兵遗言 · 轮椅触发 ----
        private void RegisterVeteranRescueNotify(EventDispatcher dispatcher)
        {
            // On every ExcActSwitchFinish, the wheelchair talk is reopened, the answered flag is
            // reset and the map data is saved. The BGM fades out over 2 seconds on every map
            // except 59105.
            MessageCenter.Register(MessageId.ExcActSwitchFinish, () =>
            {
                NotifyUI();

                var talkItem = ExploreTriggerManager.Instance.GetTalkItem(VeteranRescueConfig.WheelchairTriggerTalkId);
                if (talkItem != null)
                    talkItem._isDone = false;
                FlagNameDef.s_VeteranEverAnswered = 0;
                ExploreStateProvider.Instance?.AddSaveData(MapConfigId, GameServer.Instance.GetGameSave());

                if (MapConfigId != 59105)
                    AudioManager.Instance.StopBGM(2f);
            });
        }

        // 投食激活条件:饱食度阈值由 _exploreConfigs[MapConfigId].satiety 定
        // (缺省 VeteranFeedSatietyDefault).
        private int VeteranFeedSatietyThreshold()
        {
            // A map with no explore config falls back to VeteranFeedSatietyDefault.
            if (ExploreStateProvider.Instance._exploreConfigs.TryGetValue(MapConfigId, out var cfg))
                return cfg.satiety;
            return VeteranFeedSatietyDefault;
        }

        // 投食结算:itemsJson = [[id,count],...].
        private void OnVeteranFeedSettle(string itemsJson)
        {
            // Any exception while closing the feed window is swallowed, so the rest of the
            // settlement still runs.
            try { UIManager.Instance.Close(UIID.UIExploreVeteranFeed); }
            catch (Exception) { }

            var gs = GameServer.Instance.GetGameSave();
            var dic = gs.GatherItemCount(itemsJson);
            // A null parse result or a null conversion both become an empty jagged array, so the
            // cache never receives null.
            int[][] items = dic != null ? Utf8AutoDetection.RansackCSharpArray(dic) : new int[0][];
            if (items == null) items = new int[0][];
            // The items are written into the cache only when the temporary map-save entry exists.
            if (gs.MemCacheFlagHandlerDic != null && gs.MemCacheFlagHandlerDic.ContainsKey(FlagNameDef.MapSaveTmpOBJ))
                gs.MemCacheFlagHandlerDic[FlagNameDef.MapSaveTmpOBJ][MapConfigId][FlagNameDef.MkB_Items] = items;
            gs.ManualSurplusTracking(MapConfigId.ToString());

            var triggerItem = ExploreTriggerManager.Instance.GetTalkItem(VeteranRescueConfig.FeedTriggerTalkId);
            // Marks the feed trigger done so it does not fire again, and resets the fed flag
            // before saving the map data.
            if (triggerItem != null) triggerItem._isDone = true;
            FlagNameDef.s_VeteranEverFed = 0;

            ExploreStateProvider.Instance?.AddSaveData(MapConfigId, gs);
        }

        // 标记已与老兵初见.
        private void TryMarkVeteranMet()
        {
            // Sets the static met flag to 12.
            FlagNameDef.s_EverMet_f9bc7f71 = 12;
        }
    }
}
