/*
 * Runs a warehouse rescue flow for the current battle from the game mode's save data: tags mark
 * whether the rescue is active, finished for today or unlocked, and integers hold tunable
 * thresholds and the last processed day. When unlocked, it subscribes to battle, time, tag, settle
 * and message events. A new day resets the daily marker and collection count. Battle ready checks
 * the day gate and two unlock paths before marking contact and deferring a needs refresh, UI push
 * and message push.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Warehouse rescue System - NPC 乌水接触流程
    /// </summary>
    public partial class WarehouseRescueManager : BaseEntity
    {
        #region 常量

        public static readonly string TAG_WH_RESCUE_ACTIVE = "TAG_WH_RESCUE_ACTIVE";
        public static readonly string TAG_WH_RESCUE_TODAY_DONE = "TAG_WH_RESCUE_TODAY_DONE";
        public static readonly string TAG_WH_CONTACT_MET = "TAG_WH_CONTACT_MET";
        public static readonly string TAG_F883_UNLOCK = "TAG_F883_UNLOCK";
        public static readonly string TAG_WH_RADIO_HEARD = "TAG_WH_RADIO_HEARD";

        public const int WH_SMS_CONTACT_ID = 0;
        public const int SMS_PLAYER_GREETING = 0;
        public const int SMS_PLAYER_GREETING_RADIO = 0;
        public const int SMS_WH_RESCUE_CALL = 0;
        public const long WH_REPLY_DELAY_MS = 3000;
        public const int WH_PLAYER_SELECT_ID = 0;
        /// <summary>
        /// Defaults are returned by TargetCount and SatietyThreshold when the save data lacks the
        /// key or there is no save data.
        /// </summary>
        public const int DEFAULT_TARGET_COUNT = 3;
        public const int DEFAULT_SATIETY_THRESHOLD = 50;

        #endregion

        #region 状态

        public bool IsLocked { get; private set; }

        public void OnEventRegister(EventDispatcher dispatcher)
        {
            // Unlock state is refreshed before subscribing, so a locked manager registers no
            // handlers, and a later unlock subscribes nothing unless this method runs again.
            RefreshUnlockState();
            if (IsLocked) return;

            RegisterEvent<TagsChangedEvent>(OnTagsChanged);
            RegisterEvent<BattleReadyEvent>(OnBattleReady);
            RegisterEvent<GameTimeStartEvent>(OnGameTimeStart);
            RegisterEvent<GameDayAddEvent>(OnGameDayAdd);
            RegisterEvent<SettleEvent>(OnSettle);
            RegisterEvent<MessageOpenCloseEvent>(OnSmsOpen);
            RegisterEvent<RadioSmsSendEvent>(OnRadioSmsSend);
        }

        #endregion

        #region 初始化

        /// <summary>初始化 - 对局开始时调用</summary>
        public void Initialize(GameSaveData saveData, GameMode gameMode)
        {
            RefreshUnlockState();
        }

        /// <summary>
        /// Returns d without reading when there is no game mode or save data.
        /// </summary>
        private int GS_Int(string k, int d)
        {
            var gs = CurGameMode?.GameSaveData;
            return gs != null ? gs.GetInt(k, d) : d;
        }

        private int TargetCount() => GS_Int("WhRescueTargetCount", DEFAULT_TARGET_COUNT);
        private int SatietyThreshold() => GS_Int("WhSatietyThreshold", DEFAULT_SATIETY_THRESHOLD);

        private bool IsRescueActive()
        {
            var gs = CurGameMode?.GameSaveData;
            if (gs == null) return false;
            // The gate is clamped to at least 1.
            var activeGate = Mathf.Max(1, GS_Int("WhActionGateDays", 3));
            // Game day is 1-based from TowerManager.MIN_GAME_DAY_INT. For example, DayTimeInt
            // equal to MIN+2 gives day 3, which passes the default gate of 3.
            var activeGameDay = 1 + Mathf.Max(0, gs.DayTimeInt - TowerManager.MIN_GAME_DAY_INT);
            return activeGameDay >= activeGate && gs.CheckTag(TAG_WH_RESCUE_ACTIVE) && !gs.CheckTag(TAG_WH_RESCUE_TODAY_DONE);
        }

        #endregion

        #region 战斗准备

        private void OnBattleReady()
        {
            TryKickoffWarehouseContact();
        }

        /// <summary>天推进 - 跨天 (战斗中) 复位当日完结标记 + 重排武馆去重</summary>
        private void OnGameTimeStart(float normalizedTime, int dayd, int timeslotIndex)
        {
            if (IsLocked) return;
            var gs = CurGameMode?.GameSaveData;
            if (gs == null) return;
            // Repeat calls within the same DayTimeInt return here, so the daily reset below runs
            // once per day value.
            if (gs.GetInt("WhRescueLastDay", -1) == gs.DayTimeInt) return;
            gs.SetInt("WhRescueLastDay", gs.DayTimeInt);
            // 采集计数 — 饱腹度阈值 + 进度天数的唯一依据
            gs.SetInt("WhRescueCollectEpisode", 0);
            if (gs.CheckTag(TAG_WH_RESCUE_TODAY_DONE))
                gs.RemoveTag(TAG_WH_RESCUE_TODAY_DONE);
            if (gs.CheckTag(TAG_WH_RESCUE_ACTIVE))
            {
                var gameDay = 1 + Mathf.Max(0, gs.DayTimeInt - TowerManager.MIN_GAME_DAY_INT);
                // Unlike IsRescueActive, this gate is clamped to at least 2, so a configured gate
                // of 1 still waits until game day 2 before replanning.
                var dueDay = Mathf.Max(2, GS_Int("WhActionGateDays", 3));
                if (gameDay >= dueDay)
                    TowerManager.RePlandDeathZoneBumps(gs);
            }
        }

        private void OnGameDayAdd(int gameDayBefore, int gameDayAfter, int _a, int _b, string chara, int[] _c, int _e, List<int> _d)
        {
            if (IsLocked || !IsRescueActive()) return;
            // A negative index means no intro applies, and the list entry is also null-checked
            // before its message group is pushed.
            var idx = GetIntroIndex();
            if (idx < 0) return;
            var intro = WarehouseRescue.Default.List[idx];
            if (intro == null) return;
            PushMsg(intro.MsgGroup);
        }

        /// <summary>tag 改变</summary>
        private void OnTagsChanged(List<string> changedTags)
        {
            if (IsLocked) return;
        }

        #endregion

        #region UI 推送

        private void PushRescueUI()
        {
            if (CurGameMode == null) return;
            // Replay mode uses the recorded live value. Otherwise the character's live is clamped
            // to 0 or more, with a missing character or staller counting as 0.
            int live = JieBianModule.ReplayMode
                ? JieBianModule.ReplayLive
                : Mathf.Max(0, GetCurCharacter()?.staller?.live ?? 0);
            var json = new Dictionary<string, int>
            {
                { "WhScene", (int)WhScene.Call },
                { "Live", live },
            };
            // The payload is a flat JSON object with WhScene and Live keys.
            PublicHoldController.PushUI(UIStructs.WarehouseRescueUI, JsonConvert.SerializeObject(json));
        }

        #endregion

        #region 呼叫时机

        /// <summary>
        /// 启动/揭示流程（方案二）：
        ///   • 双路径失败后的回退活跃判断（路径2架构 → 路径1 F883 解锁）
        ///   • 可发送时镜像公共信号频道
        /// </summary>
        private void TryKickoffWarehouseContact()
        {
            if (!IsRescueActive()) return;
            var gs = CurGameMode?.GameSaveData;
            if (gs == null) return;

            var ch = GetCurCharacter();
            if (ch == null) return;

            // 游戏日 < 3 (对应 2034-08-08 及以前) 不接武馆求救
            var activeGate = Mathf.Max(1, GS_Int("WhActionGateDays", 3));
            // 游戏时日 1-based：走到总纲节点「凌晨 3:00 离开天星家」就算新一天（getDayTimeInt 在 3:00 已 +1）
            var activeGameDay = 1 + Mathf.Max(0, gs.DayTimeInt - TowerManager.MIN_GAME_DAY_INT);
            // Sendable is computed before the path checks, so public signal entries are ensured
            // even when neither path activates.
            var sendable = activeGameDay >= activeGate;
            if (sendable)
                EnsureWarehousePublicSignalEntries();

            // 回退活跃判断：
            // 方案二：路径2架构 → 路径1 F883 解锁 → 进度日触发 → SMS 流程
            var shouldActivatePath = false;

            var archCount = 0;
            var IS_f883_unlocked = false;

            // The arch-count path is tried first once the count reaches 3. The F883 tag path runs
            // only if that one did not activate.
            if (gs.GetInt(TowerManager.TAG_EXTERNAL_ARCH_COUNT, 0) >= 3)
            {
                shouldActivatePath = RunFullPlanExternalOnce(ref archCount, ref IS_f883_unlocked);
            }

            if (!shouldActivatePath)
            {
                var hasF883Unlocked = gs.CheckTag(TAG_F883_UNLOCK);
                if (hasF883Unlocked)
                    shouldActivatePath = RunFullPlanExternalOnce(ref archCount, ref IS_f883_unlocked);
            }

            if (!shouldActivatePath) return;

            // Before the gate day an activated path still records nothing and shows nothing.
            if (!sendable) return;

            // The contact-met key is stored as an integer 1 in save data, not added as a tag.
            gs.SetInt(TAG_WH_CONTACT_MET, 1);

            // 推 UI + 推日志
            BattleAPI.ASAPReplenish(() =>
            {
                // The character captured above is used inside the deferred callback.
                WhRescueCargo.RefreshNeeds(ch);
                PushRescueUI();
                // Next's upper bound is exclusive, so the index ranges over 0 to Count-1 of the
                // rescue list.
                PushMsg(WarehouseRescue.Default.List[new System.Random().Next(0, WarehouseRescue.Default.List.Count)].MsgGroup);
            });
        }

        #endregion

        #region 结算

        /// <summary>投喂物资结算</summary>
        private void OnFeedSettle(string itemsJson)
        {
            var gs = CurGameMode?.GameSaveData;
            // A missing save or null item JSON leaves settlement untouched.
            if (gs == null || itemsJson == null) return;
            ProceedFeedSettlement(itemsJson);
        }

        #endregion


        #region GM 调试工具

        public void GmClearTodayDone()
        {
            var gs = CurGameMode?.GameSaveData;
            if (gs == null) return;
            // Clears today's done tag and the fed and resolved flags, so IsRescueActive can pass
            // again on the same day if the active tag and day gate hold.
            if (gs.CheckTag(TAG_WH_RESCUE_TODAY_DONE))
                gs.RemoveTag(TAG_WH_RESCUE_TODAY_DONE);
            if (_isFedChar) _isFedChar = false;
            if (_resolved) _resolved = false;
        }

        public bool GmIsUnlocked()
        {
            return !IsLocked;
        }

        #endregion


        // 清理
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
