/*
 * Tracks one companion rescue line, covering progress, affinity, crisis, survival tier, struggle
 * and daily wish. It saves this state as keyed values and reacts to game-time, hourly, gift,
 * basket and tag callbacks. Most rules read either the active rescue config or the stage head
 * config from NeighborRescueService.Instance. World changes go through DayManager, TagManager and
 * EventManager. The hourly handler runs the recurring checks in a fixed order: hunger punishment,
 * convergence to today's rescue, death sequence, SMS, neglect crisis, crisis expiry, queued death
 * event and wall break. Completion is reached through AddProgress, which hands off to
 * OnRescueComplete once progress reaches the configured maximum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class GirlCompanionManager : BaseEntity
    {
        private bool IsLocked { get; set; }
















        /// <summary>
        /// Writes the rescue-line fields under fixed string keys that must match the keys LoadGame
        /// reads. A mismatched key makes the value silently fall back to its load default. Integer
        /// lists are joined with commas, and the bool is stored as 1 or 0.
        /// </summary>
        public void SaveGame(SaveChildData saveChildData)
        {
            SaveGS(saveChildData, "progress", progress);
            SaveGS(saveChildData, "affinity", affinity);
            // A list such as [2, 5] is stored as "2,5", and an empty list is stored as an empty
            // string.
            SaveGS(saveChildData, "todayCategories", string.Join(",", todayCategories));
            SaveGS(saveChildData, "milestoneDone", string.Join(",", milestoneDone));
            SaveGS(saveChildData, "affinityOnceFlags", string.Join(",", affinityOnceFlags));
            SaveGS(saveChildData, "lastRollDay", lastRollDay);
            SaveGS(saveChildData, "lastProactiveGiftDay", lastProactiveGiftDay);
            SaveGS(saveChildData, "lastCompanionSmsDay", lastCompanionSmsDay);
            SaveGS(saveChildData, "lastReturnSmsStamp", lastReturnSmsStamp);
            SaveGS(saveChildData, "affinitySeeded", affinitySeeded ? 1 : 0);
            SaveGS(saveChildData, "pendingDeathEventId", pendingDeathEventId);
            SaveGS(saveChildData, "rescueTriggerDay", rescueTriggerDay);
            SaveGS(saveChildData, "activeRescueId", activeRescueId);
            SaveGS(saveChildData, "activeCrisisIndex", activeCrisisIndex);
            SaveGS(saveChildData, "crisisRequiredCategory", crisisRequiredCategory);
            SaveGS(saveChildData, "firedCrisisIdxList", string.Join(",", firedCrisisIdxList));
            SaveGS(saveChildData, "crisisDeadlineDay", crisisDeadlineDay);
            SaveGS(saveChildData, "lastCrisisDay", lastCrisisDay);
            SaveGS(saveChildData, "neglectAnchorSeconds", neglectAnchorSeconds);
            // Survival, struggle and wish fields are written by SaveSurvivalState under their own
            // keys.
            SaveSurvivalState(saveChildData);
        }

        /// <summary>
        /// Restores fields with defaults for keys that are absent: -1 marks a day stamp, anchor or
        /// index as unset, and 0 is used for counters and flags. The order matters because later
        /// steps read fields restored earlier.
        /// </summary>
        public void LoadGame(GameSaveData gameSaveData)
        {
            progress = GS_Int("progress", 0);
            affinity = GS_Int("affinity", 0);
            todayCategories = GS_IntList("todayCategories");
            milestoneDone = GS_IntList("milestoneDone");
            affinityOnceFlags = GS_IntList("affinityOnceFlags");
            lastRollDay = GS_Int("lastRollDay", -1);
            lastProactiveGiftDay = GS_Int("lastProactiveGiftDay", -1);
            lastCompanionSmsDay = GS_Int("lastCompanionSmsDay", -1);
            lastReturnSmsStamp = GS_Int("lastReturnSmsStamp", -1);
            affinitySeeded = GS_Int("affinitySeeded", 0) == 1;
            pendingDeathEventId = GS_Int("pendingDeathEventId", -1);
            rescueTriggerDay = GS_Int("rescueTriggerDay", -1);

            // A completed rescue always takes the service's completion id, whatever was saved.
            // Otherwise the saved id is used, and a save without the key starts at the service's
            // first rescue id.
            if (IsRescueCompleted())
                activeRescueId = NeighborRescueService.Instance.rescueCompleteId;
            else
                activeRescueId = GS_Int("activeRescueId", NeighborRescueService.Instance.rescueFirstId);

            activeCrisisIndex = GS_Int("activeCrisisIndex", -1);
            crisisRequiredCategory = GS_Int("crisisRequiredCategory", 0);
            firedCrisisIdxList = GS_IntList("firedCrisisIdxList");
            crisisDeadlineDay = GS_Int("crisisDeadlineDay", -1);
            lastCrisisDay = GS_Int("lastCrisisDay", -1);
            neglectAnchorSeconds = GS_Int("neglectAnchorSeconds", -1);

            // Runs only after every rescue field is restored. LoadSurvivalState comes last because
            // its clamp reads affinity and its reset reads progress.
            EnsureWorkerDeadOnReload();
            LoadSurvivalState(gameSaveData);
        }

        /// <summary>
        /// Splits on commas and drops any piece that int.TryParse rejects, so "3,,x,7" yields [3,
        /// 7]. A null or empty string yields an empty list rather than null.
        /// </summary>
        private List<int> SplitIntList(string value)
        {
            var result = new List<int>();
            if (string.IsNullOrEmpty(value)) return result;
            foreach (var s in value.Split(','))
            {
                if (!int.TryParse(s, out int n)) continue;
                result.Add(n);
            }
            return result;
        }

        /// <summary>
        /// Returns null when the service has no active rescue config, and callers guard against
        /// that.
        /// </summary>
        private Config.NeighborRescue GetActiveRescueConfig()
        {
            return NeighborRescueService.Instance.ActiveRescueCfg;
        }

        /// <summary>
        /// Reports 0 while no rescue config is active, even if the stored progress is nonzero.
        /// </summary>
        public int GetLineProgressTotal()
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            if (cfg == null) return 0;
            return progress;
        }

        /// <summary>
        /// A missing config gives a maximum of 0.
        /// </summary>
        private int GetProgressMax()
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            return cfg?.progressMax ?? 0;
        }

        /// <summary>
        /// Returns null when no config is active or its worldObjId is not positive; otherwise it
        /// looks the NPC up by that world object id.
        /// </summary>
        private DynamicNpc GetWorker()
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            if (cfg == null || cfg.worldObjId <= 0) return null;
            return DayManager.Instance.GetDynamicNpc(cfg.worldObjId);
        }

        private bool IsRescueActive()
        {
            return NeighborRescueService.Instance.IsRescueActive();
        }

        /// <summary>
        /// Re-opens the stage head's location object: unlocked and choosable. A lock id of 0 or
        /// less means the stage has no such object.
        /// </summary>
        private void OnBattleReady()
        {
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null) return;
            if (cfg.locationObjLock > 0)
            {
                SetItemLockState(cfg.locationObjLock, false);
                SetItemCantChoose(cfg.locationObjLock, false);
            }
        }

        /// <summary>
        /// Handles the start of game time. When the service already reports completion and the
        /// stage head's day is not before the launch day, it locks the location and stops
        /// world-punish destruction, then returns without any other step. Otherwise, in the Day
        /// phase it activates the next rescue once today reaches rescueTriggerDay. Outside the Day
        /// phase, with no death sequence running, it launches the announcement on the launch day
        /// itself. For example, with rescueTriggerDay 3, day 3 in the Day phase calls
        /// TryActivateRescue(3).
        /// </summary>
        private void OnGameTimeStart(float poolTime, int startDay, int startPhaseIdx)
        {
            if (!IsRescueActive()) return;
            int launchDay = AnnouncementService.Instance.GetDayEnteringHot();
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg != null
                && NeighborRescueService.Instance.activeRescueId == NeighborRescueService.Instance.rescueCompleteId
                && cfg.day >= launchDay)
            {
                // The location is locked but left selectable, the same pair of calls
                // OnRescueComplete uses.
                if (cfg.locationObjLock > 0)
                {
                    SetItemLockState(cfg.locationObjLock, true);
                    SetItemCantChoose(cfg.locationObjLock, false);
                }
                if (BattleMainManager.Instance != null
                    && BattleMainManager.Instance.AffixEffectSystem != null)
                    BattleMainManager.Instance.AffixEffectSystem.StopWorldPunishDestruction();
                return;
            }
            // Runs for every active, unfinished case before any phase check.
            EnsureWorkerConversation();
            if (DayPhaseManager.Instance.CurDayPhase.CurPhaseEnum == DayPhaseManager.Phase.Day
                && !IsRescueCompleted())
            {
                int day = AnnouncementService.Instance.GetCurrentDay();
                if (day >= rescueTriggerDay) TryActivateRescue(day);
            }
            if (DayPhaseManager.Instance.CurDayPhase.CurPhaseEnum != DayPhaseManager.Phase.Day
                && !DeathSequenceManager.Instance.IsDeathSequenceActive)
            {
                int day = AnnouncementService.Instance.GetCurrentDay();
                if (day == launchDay)
                    AnnouncementService.Instance.LaunchAnnouncement();
            }
        }

        /// <summary>
        /// Runs hourly while a rescue is active. The two hunger rules compare differently:
        /// destroying the configured object uses &lt;= the threshold, while the destroy-build event
        /// uses strict &lt;. With a threshold of 20, a worker at satiety 20 loses the object only;
        /// at 19, the build destruction is also queued if the rescue is not complete.
        /// </summary>
        private void OnHourUpdate(int hour)
        {
            if (!IsRescueActive()) return;
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            // GetWorker is skipped when no config exists, and cfg is dereferenced below only
            // inside the non-null worker branch.
            var worker = cfg != null ? GetWorker() : null;
            if (worker != null)
            {
                if (cfg.destroyWorldObjOnWorkerHungry > 0
                    && worker.SatietyPercentInt <= cfg.hungrySatietyThresholdInt)
                {
                    // Checks for the NPC first so destruction is only requested for an object that
                    // exists.
                    if (DayManager.Instance.GetDynamicNpc(cfg.destroyWorldObjOnWorkerHungry) != null)
                        DayManager.Instance.DestroyDynamicNpc(cfg.destroyWorldObjOnWorkerHungry);
                }
                if (NeighborRescueService.Instance.activeRescueId != NeighborRescueService.Instance.rescueCompleteId
                    && cfg.triggerDestructionOnHungry
                    && worker.SatietyPercentInt < cfg.hungrySatietyThresholdInt)
                    DayManager.Instance.AddDestroyBuildEvent(
                        DayManager.DestroyEventSource.WorldPunish, true, 1);
            }
            // These follow-up checks run every hour even when no worker exists. The crisis expiry
            // runs after the neglect trigger in the same hour.
            TryAdvanceToNextRescueIfDue();
            DeathSequenceControl();
            TrySendSmsOnHour(hour);
            TryTriggerCrisisByNeglect();
            TryExpireCrisisByDeadline();
            TryFlushPendingDeathEvent();
            TryTriggerWallBreak();
        }

        public bool GmIsUnlocked() { return IsUnlocked; }
        public int GetAffinityValue() { return affinity; }

        /// <summary>
        /// Caps upward movement at the config's maximum. For example, with max 100, progress 90 and
        /// amount 25, the addend becomes 10, progress reaches 100, and completion fires. Negative
        /// amounts are never larger than the headroom, so they pass through uncapped. When the max
        /// is 0, nothing is capped, and any progress of 0 or more satisfies progress &gt;= max, so
        /// completion fires on the next call.
        /// </summary>
        public void AddProgress(int amount)
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            int max = cfg != null ? cfg.progressMax : 0;
            int addend = amount;
            if (max > 0)
            {
                int headroom = max - progress;
                // Progress already above the max gives a headroom of 0 instead of a negative cap.
                if (headroom < 0) headroom = 0;
                if (addend > headroom) addend = headroom;
            }

            progress += addend;
            if (max > 0 && progress > max) progress = max;

            // cfg != null here is the precondition OnRescueComplete relies on, since it
            // dereferences the config without its own null check.
            if (cfg != null && progress >= max && !IsRescueCompleted())
                OnRescueComplete();
        }

        /// <summary>
        /// Applies the completion rewards and world changes once. The IsRescueCompleted guard stops
        /// a second run once the service reports completion.
        /// </summary>
        private void OnRescueComplete()
        {
            if (IsRescueCompleted()) return;

            Config.NeighborRescue cfg = GetActiveRescueConfig();
            // The drop runs only when both drop ids are positive. The count string is parsed into
            // a min/max range for the bonus roll.
            if (cfg.giftDropId > 0 && cfg.progressGiftDropId > 0)
            {
                DataUtils.ParseCountRange(cfg.progressGiftDropCount,
                    out int min, out int max);
                DayManager.Instance.CompleteTaskBonus(
                    cfg.progressGiftDropId, min, max, out _);
            }

            if (cfg.wantedConditionId > 0)
                EventManager.Instance.AddClueCondition(cfg.wantedConditionId);
            TagManager.Instance.AddTag(TAG_COMPANION_RESCUE_COMPLETE);
            int day = AnnouncementService.Instance.GetCurrentDay();
            // Sets this class's field to the completion id. The idle NPC spawned below is looked
            // up through that same id.
            activeRescueId = NeighborRescueService.Instance.rescueCompleteId;
            if (cfg.locationObjLock > 0)
            {
                SetItemLockState(cfg.locationObjLock, true);
                SetItemCantChoose(cfg.locationObjLock, false);
            }
            Config.NeighborRescue nextCfg = NeighborRescueService.Instance.GetRescueCfg(activeRescueId);
            if (nextCfg != null && nextCfg.workerIdleNpcId > 0)
            {
                DayManager.Instance.CreateDynamicNpc(
                    nextCfg.workerIdleNpcId, nextCfg.worldObjId, null, false);
            }
            if (BattleMainManager.Instance != null
                && BattleMainManager.Instance.AffixEffectSystem != null)
                BattleMainManager.Instance.AffixEffectSystem.StopWorldPunishDestruction();
            // ToList copies the NPC values first, so the loop walks a fixed list even if the calls
            // inside change the map. Only the first NPC whose label id is 1 and that has at least
            // one player target gets the final-ending setup, and break ends the search.
            if (cfg.triggerFinalEndingOnComplete)
            {
                foreach (var npc in DayManager.Instance.DynamicNpcMap.Values.ToList())
                {
                    if (npc == null) continue;
                    var label = npc.ObjComponent as Obj_NpcLabel;
                    if (label == null) continue;
                    if (label.DynamicNpcId == null) continue;
                    if (label.DynamicNpcId.Id != 1) continue;
                    bool rescueActive = npc.PlayerTargetCount > 0;
                    if (!rescueActive) continue;
                    // The detonation day is relative to today: day 12 with a delay of 3 schedules
                    // day 15.
                    StarRailDivergeManager.Instance.detonateDelay = day + cfg.finalEndingNormalDelay;
                    int eventId = DataUtils.GetStageConfig(GameApp.Instance.configSystem.checkpointId).eventSuccessId;
                    // Falls back to the literal id when the stage config's success id is not
                    // positive.
                    StarRailDivergeManager.Instance.detonateId = eventId > 0 ? eventId : 29;
                    StarRailDivergeManager.Instance.canFreeStarManual = true;
                    StarRailDivergeManager.Instance.starRailLockConditions.Clear();
                    StarRailDivergeManager.Instance.m_maxGimmickOpenArea = cfg.finalEndingUnlockArea;
                    DayManager.Instance.EventTimelineTriggerManager.AddHotUnlockGimmickCondition();
                    DayManager.Instance.CompleteTaskBonus(
                        cfg.finalEndingCompleteId, cfg.finalEndingCompleteCount,
                        cfg.finalEndingCompleteCount, out _);
                    break;
                }
            }
            // Fires whether or not a final-ending NPC was found.
            if (cfg.timelineArrivalEvent > 0)
                EventManager.Instance.TriggerTimelineEvent(cfg.timelineArrivalEvent);
        }

        /// <summary>
        /// Convergence to the current day is left entirely to the service.
        /// </summary>
        private void TryAdvanceToNextRescueIfDue()
        {
            int todayDay = AnnouncementService.Instance.GetCurrentDay();
            NeighborRescueService.Instance.TryConvergeToDay(todayDay);
        }

        /// <summary>
        /// Moves the line from the current rescue to nextCfg. The old idle NPC is removed before
        /// activeRescueId changes, because it is looked up by the old id. The service's stage
        /// config is refreshed right after the switch. The confirmation SMS key uses the new id, so
        /// switching to rescue 3 sends "sms_confirm_3".
        /// </summary>
        private void SwitchToNextRescue(Config.NeighborRescue nextCfg)
        {
            Config.NeighborRescue leftCfg =
                NeighborRescueService.Instance.GetRescueCfg(activeRescueId);
            if (leftCfg != null && leftCfg.workerIdleNpcId > 0)
            {
                DayManager.Instance.RemoveDynamicNpc(
                    leftCfg.workerIdleNpcId, leftCfg.worldObjId);
            }

            activeRescueId = nextCfg.rescueId;
            NeighborRescueService.Instance.RefreshStageConfigIfChanged();

            TagManager.Instance.AddTag(nextCfg.tagActive);
            TagManager.Instance.AddTag(nextCfg.tagComingWorker);

            if (nextCfg.workerIdleNpcId > 0)
            {
                DayManager.Instance.CreateDynamicNpc(
                    nextCfg.workerIdleNpcId, nextCfg.worldObjId, null, false);
            }

            DayManager.Instance.DestroyDynamicNpc(nextCfg.lostNpcOtcId);
            SendLineSms("sms_confirm_" + activeRescueId, AutoAddFriend.Type.Normal, 0);
        }

        /// <summary>
        /// The pre-loop runs only when survivorSlots is exactly 1: slots &lt; 2 and slots + 1 &gt;=
        /// 2 leave id 2 as its single pass. That pass marks rescue 2 as lost, without switching, if
        /// its config exists, its id is above the current one, and today is past its day. Otherwise
        /// the next rescue id is switched in. Both paths reschedule, so day 5 with a delay of 2
        /// sets rescueTriggerDay to 7.
        /// </summary>
        private void TryActivateRescue(int day)
        {
            int slots = NeighborRescueService.Instance.survivorSlots;
            if (slots < 2)
            {
                for (int id = slots + 1; id >= 2; id--)
                {
                    Config.NeighborRescue preCfg =
                        NeighborRescueService.Instance.GetRescueCfg(id);
                    if (preCfg == null) continue;
                    if (id <= activeRescueId) continue;
                    if (day <= preCfg.day) continue;

                    TagManager.Instance.AddTag(preCfg.tagLost);
                    DayManager.Instance.RemoveDynamicNpc(
                        preCfg.npcOutOfSpaceshipCartOtcId);

                    // Both tags carry today's number, for example "companion_idle_online_5", so
                    // they are distinct per day.
                    string idleTag = "companion_idle_online_" + day;
                    string trapTag = "companion_trap_skit_pending_" + day;
                    TagManager.Instance.AddTag(idleTag);
                    int trapEventId = NeighborRescueService.Instance.trapSkitEventId;
                    if (trapEventId > 0) EventManager.Instance.TriggerEvent(trapEventId);
                    TagManager.Instance.AddTag(trapTag);

                    rescueTriggerDay = day + preCfg.activationDelayDays;
                    return;
                }
            }

            var rescueCfgToActivate =
                NeighborRescueService.Instance.GetRescueCfg(activeRescueId + 1);
            // With no further rescue config, rescueTriggerDay stays unchanged, and the check
            // repeats on the next eligible game-time start.
            if (rescueCfgToActivate == null) return;

            SwitchToNextRescue(rescueCfgToActivate);
            rescueTriggerDay = day + rescueCfgToActivate.activationDelayDays;
        }

        /// <summary>
        /// Applies the delta, then floors at 1 and caps at affinityMax when that is positive. For
        /// example, affinity 3 with amount -10 gives -7, which is floored to 1. The change event
        /// always fires with the before and after values, even when clamping leaves them equal.
        /// </summary>
        public void AddAffinity(int amount, long sender = 0)
        {
            int before = affinity;
            int delta = amount;
            affinity += delta;
            if (affinity < 1) affinity = 1;
            if (NeighborRescueService.Instance.affinityMax > 0
                && affinity > NeighborRescueService.Instance.affinityMax)
                affinity = NeighborRescueService.Instance.affinityMax;
            int after = affinity;
            EventManager.Instance.TriggerAffinityChanged(sender, before, after);
            // Once the rescue is complete, each change retries the heart-knot buff, which guards
            // itself with its settled tag.
            if (IsRescueCompleted()) ApplyHeartKnotBuff();
        }

        /// <summary>
        /// Returns 0 when no affinity max is configured. Otherwise it caps the value at the max
        /// before mapping it to a level and then to a display tier.
        /// </summary>
        public int GetAffinityDisplayTier()
        {
            int val = affinity;
            if (NeighborRescueService.Instance.affinityMax <= 0) return 0;
            if (val > NeighborRescueService.Instance.affinityMax)
                val = NeighborRescueService.Instance.affinityMax;
            int levelNum = NeighborRescueService.Instance.GetAffinityLevel(val);
            return NeighborRescueService.Instance.GetDisplayTierByLevel(levelNum);
        }

        /// <summary>
        /// Adds one tag per level from 1 up to the current level, so level 3 adds LV1, LV2 and LV3,
        /// while level 0 adds none.
        /// </summary>
        private void SyncAffinityMilestoneTags()
        {
            int levelNum = NeighborRescueService.Instance.GetAffinityLevel(affinity);
            for (int i = 1; i <= levelNum; i++)
                TagManager.Instance.AddTag(AffinityMilestoneTag(i));
        }

        /// <summary>
        /// Any tier at or below 1 maps to LV1, and any tier above 2 maps to LV3.
        /// </summary>
        private static string AffinityMilestoneTag(int tier)
        {
            if (tier <= 1) return COMPANION_AFFINITY_LV1;
            if (tier == 2) return COMPANION_AFFINITY_LV2;
            return COMPANION_AFFINITY_LV3;
        }

        /// <summary>
        /// Applies a gift: affinity first, then the idle-tick progress, which can itself trigger
        /// completion. The loop body runs at most once because of its break. When progress reaches
        /// the interval, one interval is subtracted and the gift tag is added; for example,
        /// interval 10 and progress 12 leave 2. Without that, the click SMS for the rescue id is
        /// sent instead.
        /// </summary>
        public void OnGiftReceived(long sender)
        {
            if (!IsRescueActive()) return;
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null) return;

            int before = CurrentEmotionTier();

            int affBefore = affinity;
            AddAffinity(cfg.affinityPerItemGift, sender);
            AddProgress(cfg.progressPerIdleGiftTick);

            bool fired = false;
            while (cfg.progressGiftInterval > 0
                && GetLineProgressTotal() >= cfg.progressGiftInterval
                && cfg.progressGiftInterval > 0)
            {
                AddProgress(-cfg.progressGiftInterval);
                TagManager.Instance.AddTag(cfg.progressGiftTag);
                fired = true;
                break;
            }
            if (!fired) SendLineSms("sms_gift_click_" + cfg.rescueId);

            // The share tags and half-emotion SMS fire only on the crossing from below 6 to 6 or
            // above, not on every gift at a high tier.
            if (before < 6)
            {
                int after = CurrentEmotionTier();
                if (after >= 6) { SyncShareTags(); EmotionHalfSms(3); }
            }
        }

        /// <summary>
        /// Checks run in priority order. Any plain disliked food returns true, even if a banter
        /// food is also present. A banter food otherwise returns false before the cured list is
        /// checked. Null or empty input returns false.
        /// </summary>
        private bool CheckDislikeFood(List<ItemData> items)
        {
            if (!IsRescueActive()) return false;
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null || items == null || items.Count == 0) return false;
            if (DataUtils.ItemListContainsAny(items, cfg.dislikeFoodPlainIds)) return true;
            if (DataUtils.ItemListContainsAny(items, cfg.preferBanterFoodIds)) return false;
            var cured = DataUtils.GetItemListById(Constants.FOOD_ITEMS_CURED);
            return cured != null && DataUtils.ItemListContainsAny(items, cured);
        }

        /// <summary>
        /// Sends at most one thanks SMS per day, keyed on lastCompanionSmsDay. Nothing further runs
        /// when SendLineSms returns null.
        /// </summary>
        private void TryGiftThanksSms(List<ItemData> items)
        {
            if (!IsRescueActive()) return;
            int today = AnnouncementService.Instance.GetCurrentDay();
            if (lastCompanionSmsDay == today) return;
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null) return;
            int before = CurrentEmotionTier();
            string msg = SendLineSms("sms_daily_gift_thanks",
                AutoAddFriend.Type.DailyGift, 0);
            if (msg != null)
            {
                CheckDislikeFood(items);
                if (before < 6 && CurrentEmotionTier() >= 6)
                {
                    SyncShareTags();
                    EmotionHalfSms(3);
                }
            }
        }

        /// <summary>
        /// Sums satiety per item. A disliked food adds the fixed basket value. Any other item needs
        /// exactly one satiety row with its foodType; zero or several matches add nothing. Cured
        /// foods use satietyPlus when the boost id is positive and any boost tag is present. For
        /// example, one disliked item worth 5 and one item whose single row gives 20 total 25. A
        /// null stage config skips every item and returns 0.
        /// </summary>
        private float CalcBasketSatiety(List<ItemData> items)
        {
            if (items == null || items.Count == 0) return 0;
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            var satietyTable = NeighborRescueService.Instance.satiety;
            int total = 0;
            foreach (var item in items)
            {
                if (item == null || cfg == null) continue;
                if (DataUtils.IdListContains(cfg.dislikeFoodPlainIds, item.csvId))
                {
                    total += cfg.basketDislikeFoodSatiety;
                    continue;
                }
                Config.Satiety basic = null;
                int hit = 0;
                if (satietyTable != null)
                {
                    foreach (var row in satietyTable)
                    {
                        if (row.foodType != item.foodType) continue;
                        basic = row; hit++;
                    }
                }
                if (hit != 1 || basic == null) continue;
                int satiety = basic.satiety;
                if (cfg.statusEffectBoostFoodOtcId > 0)
                {
                    var cured = DataUtils.GetItemListById(
                        Constants.FOOD_ITEMS_CURED);
                    if (cured != null
                        && DataUtils.IdListContains(cured, item.csvId))
                    {
                        bool boosted = false;
                        foreach (var tag in cfg.statusEffectBoostFoodTags)
                        {
                            if (!TagManager.Instance.HasTag(tag)) continue;
                            boosted = true; break;
                        }
                        if (boosted) satiety = basic.satietyPlus;
                    }
                }
                total += satiety;
            }
            return total;
        }

        /// <summary>
        /// Fills a fraction of the gap to the target satiety, which defaults to 10 when not
        /// positive. For example, target 30, current 10 and fill 0.6 give a gap of 20, and 12 is
        /// added after the int cast. A worker already at the target returns false without the tag.
        /// With no worker, the tag is still added and true is returned.
        /// </summary>
        private bool ApplyStruggleRescue(float fill)
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            var target = NeighborRescueService.Instance.struggleHungerSatietyInt;
            if (target <= 0) target = 10;

            var worker = GetWorker();
            if (worker != null)
            {
                int cur = worker.SatietyPercentInt;
                if (cur >= target) return false;
                int diff = target - cur;
                worker.AddSatietyPercent((int)(diff * fill));
                worker.SetHungry();
            }
            TagManager.Instance.AddTag(TAG_COMPANION_STRUGGLE_SAVED);
            return true;
        }

        /// <summary>
        /// Sends the wish SMS for the rolled wishIndex at most once per day. An index outside the
        /// list or an empty key ends the call without sending. The sender falls back to the
        /// player-select id when the wish names no character.
        /// </summary>
        private void SendWishRevealSms()
        {
            if (!IsRescueActive()) return;
            int today = AnnouncementService.Instance.GetCurrentDay();
            if (lastCompanionSmsDay == today) return;

            List<Config.NeighborRescueWish> wishList = NeighborRescueService.Instance.spTier6Wishes;
            string smsOverride = null;
            int smsChar = 0;
            if (wishList != null && wishIndex >= 0 && wishIndex < wishList.Count)
            {
                smsOverride = wishList[wishIndex].wishSmsKey;
                smsChar = wishList[wishIndex].wishSmsCharacter;
            }

            if (string.IsNullOrEmpty(smsOverride))
            {
                Config.NeighborRescue active = GetActiveRescueConfig();
                if (active == null || active.wishRevealTag == null) return;
                return;
            }

            SendLineSms(smsOverride, AutoAddFriend.Type.Normal,
                smsChar > 0 ? smsChar : Constants.PLAYER_SELECT_ID);
        }

        /// <summary>
        /// Posts one fixed timeline-object event at game time 0, and its completion callback does
        /// nothing.
        /// </summary>
        public void OnBasketReturned()
        {
            Historical_Event reset = new Historical_Event
            {
                GameTime = 0f,
                TimingInt = 1,
                SubjectActionId = 1700,
                SubjectActionPar = 0,
                TriggerEventId = 0,
                EventElementType = Historical_Event.SubjectActionIdType.TimeLineObject,
            };
            BattleMainManager.Instance.PostHistoricalEvent(reset, (EventData) => { });
        }

        /// <summary>
        /// Migration runs before the active config is read. A pending satisfied-day count is
        /// applied once: today 4 plus 2 days resolves day 6's status tags, and the counter is then
        /// zeroed. The worker then moves to the dinner table. Without a position locator it arrives
        /// there at arrivalTime. With one, it moves there immediately, is snapped to the locator,
        /// is marked busy, and then moves on to the visit position at arrivalTime.
        /// </summary>
        public void OnBasketSendSettle(long arrivalTime)
        {
            NeighborRescueService.Instance.MigrateIfNeeded();
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            if (cfg == null) return;
            int today = AnnouncementService.Instance.GetCurrentDay();
            if (cfg.daysToSatisfiedAdvance > 0
                && NeighborRescueService.Instance.daysToSatisfied > 0)
            {
                int nextDay = today + NeighborRescueService.Instance.daysToSatisfied;
                NeighborRescueService.Instance.daysToSatisfied = 0;
                NeighborRescueService.Instance.ResolveTodayStatusTags(nextDay);
            }

            var mainManager = BattleMainManager.Instance;
            if (mainManager == null) return;
            var dynamicNpc = GetWorker();
            if (dynamicNpc == null) return;

            var worldObj = DayManager.Instance.WorldScene.GetDynamicObjById(cfg.worldObjId);
            var locator = worldObj?.objEntity?.GetComponent<WorldPosLocator>();
            if (locator == null)
            {
                mainManager.DynamicNpcMoveServer(new List<long>(new long[] { dynamicNpc.objectUid }),
                    NeighborRescueService.Instance.positionDinnerTableId, arrivalTime, progress => { });
                return;
            }

            mainManager.DynamicNpcMoveServer(new List<long>(new long[] { dynamicNpc.objectUid }),
                NeighborRescueService.Instance.positionDinnerTableId, 0,
                progress =>
                {
                    dynamicNpc.UpdateFromPosLocator(locator);
                    dynamicNpc.isBusy = true;
                    mainManager.DynamicNpcMoveServer(
                        new List<long>(new long[] { dynamicNpc.objectUid }),
                        cfg.positionVisitId, arrivalTime, null);
                });
        }

        /// <summary>
        /// Always adds both meeting tags. It then compares the predicted line satiety plus the
        /// worker's current satiety with the threshold: 15 + 20 = 35 against 40 triggers the event.
        /// A missing worker counts as 0.
        /// </summary>
        public void OnPreDisasterMeet()
        {
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null) return;

            TagManager.Instance.AddTag(TAG_COMPANION_PREDISASTER_MEET);
            TagManager.Instance.AddTag(AFFINITY_FLAG_PREDISASTER);

            int lineSatie = 0;
            if (cfg.predisasterLineSatieId > 0)
                lineSatie = DayManager.Instance.GetLineSatietyResultValue(
                    cfg.predisasterLineSatieId);
            var worker = GetWorker();
            int currentSatie = worker != null ? worker.SatietyPercentInt : 0;
            if (lineSatie + currentSatie < cfg.predisasterSatietyThresholdInt)
                EventManager.Instance.TriggerEvent(cfg.predisasterTriggerEventId);
        }

        private bool IsRescueCompleted()
        {
            return NeighborRescueService.Instance.IsRescueCompleted();
        }

        /// <summary>
        /// Triggers the stage death event only when the rescue is unfinished, the stage's dead id
        /// appears in the battle dead list, and the world NPC still exists as a real person. Any
        /// failed check returns silently.
        /// </summary>
        private void EnsureWorkerDeadOnReload()
        {
            if (IsRescueCompleted()) return;
            var mainManager = BattleMainManager.Instance;
            if (mainManager == null) return;
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null || cfg.dead <= 0) return;
            bool dead = DataUtils.ContainsValue(mainManager.battleDeadLists, cfg.dead);
            if (!dead) return;
            var existing = DayManager.Instance.GetDynamicNpc(cfg.worldObjId);
            if (existing == null || !existing.IsRealPerson) return;
            int deathEventId = Constants.STAGE1_TRAP_EVENT_RESCUE_DEATH;
            if (deathEventId > 0) EventManager.Instance.TriggerEvent(deathEventId);
        }

        /// <summary>
        /// Removes the worker object, grants the same drop range as completion when both ids are
        /// positive, then marks the death and closes leftover death events.
        /// </summary>
        private void TriggerDeath()
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            if (cfg == null) return;
            DayManager.Instance.DestroyDynamicNpc(cfg.worldObjId);
            if (cfg.giftDropId > 0 && cfg.progressGiftDropId > 0)
            {
                DataUtils.ParseCountRange(cfg.progressGiftDropCount,
                    out int min, out int max);
                DayManager.Instance.CompleteTaskBonus(cfg.progressGiftDropId, min, max, out _);
            }
            TagManager.Instance.AddTag(TAG_COMPANION_MAN_DEAD);
            ForceCloseDeathResidualEvents();
        }

        /// <summary>
        /// Runs at most once, because the settled tag is checked first and added before the bonus.
        /// It also needs completion and affinity at or above the threshold. The leniency bonus is
        /// granted only if its id is positive and the generation step is done. A call that misses
        /// the bonus is not retried, since the tag is already set.
        /// </summary>
        private void ApplyHeartKnotBuff()
        {
            if (TagManager.Instance.HasTag(TAG_COMPANION_KNOT_SETTLED)) return;
            if (!IsRescueCompleted()) return;
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            if (cfg == null) return;
            if (affinity < NeighborRescueService.Instance.affinityThreshold) return;

            var worker = GetWorker();
            if (worker != null)
                DayManager.Instance.DestroyDynamicNpc(cfg.worldObjId);

            TagManager.Instance.AddTag(TAG_COMPANION_KNOT_SETTLED);
            TagManager.Instance.AddTag(Constants.BATTLE_PROP_EFFECT_READ_MIND);
            if (cfg.genStepLeniencyDone <= 0
                || !DayManager.Instance.GetStepGenerateGimmickDone(cfg.genStepLeniencyItem))
                return;
            DayManager.Instance.CompleteTaskBonus(
                cfg.genStepLeniencyDone, 1, 1, out _);
        }

        /// <summary>
        /// Shows the message box whether or not the buff applied.
        /// </summary>
        public void SettleCompanionBelief()
        {
            ApplyHeartKnotBuff();
            var ms = EraseGameSystem.UITools.MessageBoxSystem.MessageBoxManager
                .CreateGenericMessageBox("settle_done", 10, 0f);
            ms.Register();
        }

        /// <summary>
        /// Rolls at most once per day and only while the wish cycle is enabled. A disabled cycle
        /// leaves lastRollDay untouched. Pending reveal and index are reset before the pick, so an
        /// empty list leaves wishIndex at -1. Random.Range with int bounds excludes the upper
        /// bound, giving 0 to Count - 1.
        /// </summary>
        private void RollDailyWish(int today)
        {
            if (!NeighborRescueService.Instance.enableWishCycle) return;
            if (today == lastRollDay) return;
            lastRollDay = today;
            wishPendingReveal = false;
            wishIndex = -1;
            List<Config.NeighborRescueWish> list = GetActiveWishList();
            if (list == null || list.Count == 0) return;
            wishIndex = UnityEngine.Random.Range(0, list.Count);
        }

        private List<Config.NeighborRescueWish> GetActiveWishList()
        {
            return NeighborRescueService.Instance.spTier6Wishes;
        }

        public bool GmGetWishPendingReveal() { return wishPendingReveal; }

        /// <summary>
        /// The subtitle's colours and text come from the service's colour entry for the current
        /// display tier.
        /// </summary>
        private void PushRescueUI()
        {
            int tier = GetDisplayTier();
            DataUtils.UIColorEntry e = NeighborRescueService.Instance.GetDisplayTierColorEntry(tier);
            EventWindowManager.Instance.ShowSubTitleWindow(
                false, 0, TimePhase.Day, false, e.Color, e.OutlineColor, e.HtmlText,
                tie: true);
        }

        /// <summary>
        /// Basket wishes are enabled after completion, or before it once the display tier reaches
        /// 6.
        /// </summary>
        private void OnBasketWishRequest()
        {
            if (IsRescueCompleted())
            {
                PushBasketWishSync(true);
                return;
            }
            int tier = GetDisplayTier();
            PushBasketWishSync(tier >= 6);
        }

        private void PushBasketWishSync(bool enabled)
        {
            int btype = GetBasketSendType();
            DayManager.Instance.NextBasketSendType(btype, enabled);
        }

        /// <summary>
        /// Returns null while no crisis is active. Any active index reads the same tier-5 list.
        /// </summary>
        private List<Config.NeighborRescueCrisis> GetActiveCrisisList()
        {
            if (activeCrisisIndex < 0) return null;
            return NeighborRescueService.Instance.neglectCrisisTier5;
        }

        /// <summary>
        /// Ignores indexes outside the list. The resolved tag, formatted with the index such as 2,
        /// is added only when the resolved SMS was produced. The crisis is cleared whenever a valid
        /// entry was found, even if no message went out.
        /// </summary>
        private void OnCrisisEventClosed(int index)
        {
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            if (cfg == null) return;
            List<Config.NeighborRescueCrisis> list = NeighborRescueService.Instance.neglectCrisisTier5;
            if (list == null) return;
            if (index < 0 || index >= list.Count) return;
            Config.NeighborRescueCrisis crisis = list[index];
            if (crisis.resolvedMsgKey != null)
            {
                string msg = StampCrisisSms(crisis.resolvedMsgKey, null);
                if (msg != null)
                    TagManager.Instance.AddTag(string.Format(
                        TAG_COMPANION_CRISIS_RESOLVED_FMT, index));
            }
            ClearCrisis();
        }

        /// <summary>
        /// Expires only on a day after the deadline: with a deadline of 8, day 8 keeps the crisis
        /// and day 9 ends it. An index past the list end is cleared without penalty. The progress
        /// decay, negative gift and tag apply only if the expiry SMS was produced. A missing config
        /// returns without clearing, so the crisis stays active.
        /// </summary>
        private void TryExpireCrisisByDeadline()
        {
            if (activeCrisisIndex < 0) return;
            if (crisisDeadlineDay < 0) return;
            int today = AnnouncementService.Instance.GetCurrentDay();
            if (today <= crisisDeadlineDay) return;
            var cfg = NeighborRescueService.Instance.stageConfigHead;
            Config.NeighborRescue active = GetActiveRescueConfig();
            if (cfg == null || active == null) return;
            List<Config.NeighborRescueCrisis> list = GetActiveCrisisList();
            if (list == null) return;
            if (activeCrisisIndex >= list.Count) { ClearCrisis(); return; }
            Config.NeighborRescueCrisis crisis = list[activeCrisisIndex];
            if (crisis.expiredMsgKey != null)
            {
                string msg = StampCrisisSms(crisis.expiredMsgKey, null);
                if (msg != null)
                {
                    AddProgress(-cfg.crisisExpiredProgressDecayInt);
                    if (crisis.negativePushGiftId > 0)
                        DayManager.Instance.CompleteTaskBonus(
                            crisis.negativePushGiftId,
                            crisis.negativePushGiftCountWhole,
                            crisis.negativePushGiftCountWhole, out _);
                    // Formats the tag with activeCrisisIndex before ClearCrisis resets it to -1.
                    TagManager.Instance.AddTag(string.Format(
                        TAG_COMPANION_CRISIS_EXPIRED_FMT, activeCrisisIndex));
                }
            }
            ClearCrisis();
        }

        /// <summary>
        /// Resets the crisis fields to the same unset values LoadGame uses as defaults.
        /// </summary>
        private void ClearCrisis()
        {
            activeCrisisIndex = -1;
            crisisRequiredCategory = 0;
            crisisDeadlineDay = -1;
        }

        /// <summary>
        /// The queued id is cleared before the event fires, so each queued death event fires at
        /// most once.
        /// </summary>
        private void TryFlushPendingDeathEvent()
        {
            if (pendingDeathEventId <= 0) return;
            int deathEventId = pendingDeathEventId;
            pendingDeathEventId = -1;
            EventManager.Instance.TriggerEvent(deathEventId);
        }

        public int GmGetProgress() { return progress; }
        public int GmGetAffinity() { return affinity; }
        public int GmGetProgressMax() { return GetProgressMax(); }
        public bool GmIsRescueCompleted() { return IsRescueCompleted(); }
        public int GmGetActiveCrisisIndex() { return activeCrisisIndex; }
        public int GmGetCrisisRequiredCategory() { return crisisRequiredCategory; }
        public int GmGetActiveRescueId() { return activeRescueId; }
        public DynamicNpc GmGetWorker() { return GetWorker(); }
        public int GmGetSurvivalTier() { return survivalTier; }
        public int GmGetTierAnchorSeconds() { return tierAnchorSeconds; }
        public int GmGetWishIndex() { return wishIndex; }
        public int GmGetStruggleState() { return struggleState; }
        public int GmGetStruggleCount() { return struggleCount; }
        public int GmGetStruggleDeadlineSeconds() { return struggleDeadlineSeconds; }
        public int GmGetConsecutiveSendDays() { return consecutiveSendDays; }
        public int GmGetLastSendDay() { return lastSendDay; }
        public int GmGetNeglectAnchorSeconds() { return neglectAnchorSeconds; }

        /// <summary>
        /// Moving the anchor back by hours * 3600 seconds simulates elapsed time; for example, 2
        /// hours subtracts 7200. An unset anchor (-1) is left alone, and the survival tick runs
        /// immediately after.
        /// </summary>
        public void GmShiftTierAnchorHours(int hours)
        {
            if (tierAnchorSeconds < 0) return;
            tierAnchorSeconds -= hours * 3600;
            CheckSurvivalTick();
        }

        /// <summary>
        /// Passes the requested tier through the same affinity-based clamp as normal updates.
        /// </summary>
        public void GmSetSurvivalTier(int tier) { survivalTier = ClampTier(tier); }

        /// <summary>
        /// Works the same way as the tier shift but for the neglect anchor, and it re-runs the
        /// neglect crisis check.
        /// </summary>
        public void GmShiftNeglectAnchorHours(int hours)
        {
            if (neglectAnchorSeconds < 0) return;
            neglectAnchorSeconds -= hours * 3600;
            TryTriggerCrisisByNeglect();
        }

        /// <summary>
        /// The keys written here must match the ones LoadSurvivalState reads.
        /// </summary>
        private void SaveSurvivalState(SaveChildData saveChildData)
        {
            SaveGS(saveChildData, "survivalTier", survivalTier);
            SaveGS(saveChildData, "tierAnchorSeconds", tierAnchorSeconds);
            SaveGS(saveChildData, "wishPendingReveal", wishPendingReveal ? 1 : 0);
            SaveGS(saveChildData, "wishIndex", wishIndex);
            SaveGS(saveChildData, "struggleState", struggleState);
            SaveGS(saveChildData, "struggleDeadlineSeconds", struggleDeadlineSeconds);
            SaveGS(saveChildData, "struggleCount", struggleCount);
            SaveGS(saveChildData, "lastSendDay", lastSendDay);
            SaveGS(saveChildData, "consecutiveSendDays", consecutiveSendDays);
        }

        /// <summary>
        /// The default tier is TIER_UI_DYING, passed through the clamp, which reads the affinity
        /// LoadGame restored beforehand. After a completed rescue, or progress at or above the max,
        /// the tier resets to dying and the anchor is cleared. With no config, progress total 0
        /// &gt;= max 0 also resets.
        /// </summary>
        private void LoadSurvivalState(SaveChildData saveChildData)
        {
            survivalTier = ClampTier(GS_Int("survivalTier", TIER_UI_DYING));
            tierAnchorSeconds = GS_Int("tierAnchorSeconds", -1);
            wishPendingReveal = GS_Int("wishPendingReveal", 0) == 1;
            wishIndex = GS_Int("wishIndex", -1);
            struggleState = GS_Int("struggleState", 0);
            struggleDeadlineSeconds = GS_Int("struggleDeadlineSeconds", -1);
            struggleCount = GS_Int("struggleCount", 0);
            lastSendDay = GS_Int("lastSendDay", -1);
            consecutiveSendDays = GS_Int("consecutiveSendDays", 0);
            if (IsRescueCompleted() || GetLineProgressTotal() >= GetProgressMax())
            {
                survivalTier = TIER_UI_DYING;
                tierAnchorSeconds = -1;
            }
        }

        public int GetSurvivalTier() { return survivalTier; }

        /// <summary>
        /// Exact complement of IsInDyingState: any tier other than TIER_UI_DYING counts as weak.
        /// </summary>
        public bool IsInWeakState()
        {
            return survivalTier != TIER_UI_DYING;
        }

        public bool IsInDyingState()
        {
            return survivalTier == TIER_UI_DYING;
        }

        /// <summary>
        /// Tiers above TIER_UI_DYING + maxHealthyTier are pulled down by the current affinity
        /// level, while lower tiers pass unchanged. For example, with that sum at 6 and affinity
        /// level 2, a requested 8 becomes 4 and a requested 5 stays 5.
        /// </summary>
        private int ClampTier(int tier)
        {
            int val = affinity;
            int aff = NeighborRescueService.Instance.GetAffinityLevel(val);
            int lowest = TIER_UI_DYING + NeighborRescueService.Instance.maxHealthyTier;
            if (tier > lowest) return lowest - aff;
            return tier;
        }

        /// <summary>
        /// The floor is one tier above the current tier, after clamping.
        /// </summary>
        private int GetTierFloor()
        {
            return ClampTier(survivalTier + 1);
        }

        private void ApplyTierUpOnSend(int today)
        {
            int floor = GetTierFloor();
            SetSurvivalTier(floor);
        }

        /// <summary>
        /// Starts a fresh survival cycle. The tier is set one past dying and clamped, the anchor is
        /// set to the current time, struggle and wish state are cleared, and the send streak
        /// restarts with today as the last send day.
        /// </summary>
        private void InitSurvivalTierOnActivate()
        {
            survivalTier = ClampTier(TIER_UI_DYING + 1);
            tierAnchorSeconds = GameApp.Instance.configSystem.tiempoActual;
            struggleState = 0;
            struggleDeadlineSeconds = -1;
            struggleCount = 0;
            wishPendingReveal = false;
            wishIndex = -1;
            lastSendDay = AnnouncementService.Instance.GetCurrentDay();
            consecutiveSendDays = 0;
        }

        /// <summary>
        /// Only the values 1, 2, 3 and 5 have struggle events. Any other value returns 0, which
        /// BeginStruggle treats as no struggle.
        /// </summary>
        private int GetStruggleEventId(int requiredType)
        {
            switch (requiredType)
            {
                case 1: return Constants.STRUGGLE_EVENT_TIER1;
                case 2: return Constants.STRUGGLE_EVENT_TIER2;
                case 3: return Constants.STRUGGLE_EVENT_TIER3;
                case 5: return Constants.STRUGGLE_EVENT_TIER5;
                default: return 0;
            }
        }

        /// <summary>
        /// Enters struggle state 1 with a deadline counted from now. With 2 overlay hours, the
        /// deadline is 7200 seconds after the new anchor. The event id is also added as a tag in
        /// string form.
        /// </summary>
        private void BeginStruggle(int requiredType)
        {
            int eventId = GetStruggleEventId(requiredType);
            if (eventId <= 0) return;
            struggleState = 1;
            tierAnchorSeconds = GameApp.Instance.configSystem.tiempoActual;
            struggleDeadlineSeconds = tierAnchorSeconds + 3600 * NeighborRescueService.Instance.struggleOverlayHoursInt;
            EventManager.Instance.TriggerEvent(eventId);
            TagManager.Instance.AddTag(eventId.ToString());
        }

        /// <summary>
        /// Returns false only when no struggle is running. In state 2, dying begins once the extra
        /// delay has passed since the anchor. In state 1, it begins at the deadline. Either way,
        /// true is returned while a struggle exists.
        /// </summary>
        private bool UpdateStruggle()
        {
            if (struggleState == 0) return false;
            long now = GameApp.Instance.configSystem.tiempoActual;
            if (struggleState == 2)
            {
                if (now - tierAnchorSeconds >= Constants.STRUGGLE_EXTRA_DELAY_SECONDS)
                {
                    EnterStruggleDying();
                }
                return true;
            }
            if (now >= struggleDeadlineSeconds && struggleState == 1)
            {
                EnterStruggleDying();
            }
            return true;
        }

        /// <summary>
        /// Uses 0.6 as the fill when no config is active. Rescuing sets tier 5 when affinity meets
        /// the threshold, otherwise 4. It then restarts the anchor and clears the struggle.
        /// </summary>
        private void OnStruggleChoiceRescue()
        {
            Config.NeighborRescue cfg = GetActiveRescueConfig();
            float fill = cfg != null ? cfg.struggleSatietyFill : 0.6f;
            ApplyStruggleRescue(fill);
            survivalTier = affinity >= NeighborRescueService.Instance.affinityThreshold ? 5 : 4;
            tierAnchorSeconds = GameApp.Instance.configSystem.tiempoActual;
            ClearStruggle();
        }

        /// <summary>
        /// Sets only the tier to dying and leaves struggleState and its deadline as they were.
        /// </summary>
        private void OnStruggleChoiceRefuse()
        {
            survivalTier = TIER_UI_DYING;
        }

        private void ClearStruggle()
        {
            struggleState = 0;
            struggleDeadlineSeconds = -1;
        }

        /// <summary>
        /// Decides from TagManager rather than the passed list. The refuse tag is checked first, so
        /// it wins when both choice tags are present.
        /// </summary>
        private void OnStruggleTagsChanged(List<string> tags)
        {
            if (!IsRescueActive()) return;
            if (TagManager.Instance.HasTag(TAG_COMPANION_STRUGGLE_REFUSE))
                OnStruggleChoiceRefuse();
            else if (TagManager.Instance.HasTag(TAG_COMPANION_STRUGGLE_RESCUE))
                OnStruggleChoiceRescue();
        }
    }
}
