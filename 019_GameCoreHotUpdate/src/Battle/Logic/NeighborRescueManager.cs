/*
 * Declares one part of a class derived from BaseEntity in which, as written, no member has any
 * effect. Each void method returns at once, and each value-returning method gives its type's
 * default: numbers read as 0, flags as false, and strings, lists, configs and the NPC as null.
 * Save, load, event registration and the GM hooks therefore change no state here, and the methods
 * can be called in any order.
 */
using System.Collections.Generic;
using MemoryPack;
using Cinemachine;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using Sentry;
using UnityEngine;
using GameCore.HotUpdate;


namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class NeighborRescueManager : BaseEntity
    {
        /// <summary>
        /// Starts false, the default for a bool auto-property.
        /// </summary>
        private bool IsLocked { get; set; }

        /// <summary>
        /// Gives null for any crisis, index and key, so callers get no tag string.
        /// </summary>
        private static string CrisisTagOf(Config_NeighborRescueCrisis item, int idx, string gsKey) => default;

        public void Initialize(GameSaveData gameSaveData, GameMode gameMode) { }

        public void OnEventRegister(EventDispatcher eventDispatcher) { }

        private void OnBasketWishRequest() { }

        private void OnTagsChanged(List<string> tags) { }

        private void TryActivateRescue(int rescueId) { }

        private void OnBattleReady() { }

        private void OnGameTimeStart(float normalizeTimeSpeed, int day, int hour) { }

        public void SaveGame(SaveChildData autoSaveData) { }

        public void LoadGame(GameSaveData gameSaveData) { }

        /// <summary>
        /// Gives 0 for every key and fallback value. GS_Float likewise gives 0f, and GS_IntList
        /// gives null.
        /// </summary>
        private int GS_Int(string k, int d) => default;

        private float GS_Float(string k, float d) => default;

        private List<int> GS_IntList(string k) => default;

        private int PickSms(string baseKey) => default;

        private Config_NeighborRescue GetActiveRescueConfig() => default;

        private List<int> SplitIntList(string s) => default;

        private List<Config_NeighborRescueCrisis> GetActiveCrisisList() => default;

        /// <summary>
        /// Both line-progress getters read 0 to callers, whatever progress has been added.
        /// </summary>
        public int GetLineProgressTotal() => default;

        public int GetLineProgressMax() => default;

        private int GetProgressMax() => default;

        private DynamicNpc GetGirl() => default;

        private bool IsRescueActive() => default;

        private void PushRescueUI() { }

        private void PushBasketWishSync(bool broadcast) { }

        /// <summary>
        /// The tier reads 0, and both state checks below read false, so a caller sees the girl as
        /// neither weak nor dying.
        /// </summary>
        public int GetSurvivalTier() => default;

        private int ClampTier(int val) => default;

        private int GetTierFloor() => default;

        public bool IsInWeakState() => default;

        public bool IsInDyingState() => default;

        private void ApplyTierUpOnSend(int hour) { }

        private void OnHourUpdate(int hour) { }

        private void TryExpireCrisisByDeadline() { }

        private void TryFlushPendingDeathEvent() { }

        private bool CheckSurvivalTick() => default;

        private int GetStruggleEventId(int struggleCount) => default;

        private void BeginStruggle(int overflowHours) { }

        /// <summary>
        /// Satiety comes back 0f whatever the basket holds, even for an empty or null list, because
        /// the list is never read.
        /// </summary>
        private float CalcBasketSatiety(List<ItemData> basketList) => default;

        private bool ApplyStruggleRescue(float teamSatiety) => default;

        private void TryProactiveGift(int hour) { }

        private bool GiftsContainAny(Dictionary<int, int> giftDict, List<int> ids) => default;

        private void TryCompanionDailySms(int hour) { }

        /// <summary>
        /// Returns at once for any food id, leaving progress, affinity and SMS state unchanged.
        /// </summary>
        public void OnBasketSendSettle(long foodId) { }

        private bool CheckDislikeFood(List<ItemData> basket) => default;

        private void TryGiftThanksSms(List<ItemData> gifts) { }

        private List<int> CollectEligibleCrisisIdx(List<Config_NeighborRescueCrisis> allCrisis) => default;

        private bool TryResolveCrisis(List<int> catFoodIdList, List<int> allFoodIds) => default;

        private void OnCrisisEventClosed(int triggeredIdx) { }

        public void AddProgress(int delta) { }

        public void AddAffinity(int delta, long foodId = 0) { }

        private static string AffinityMilestoneTag(int level) => default;

        public void OnGiftReceived(long foodId) { }

        /// <summary>
        /// The three GM hooks accept any hours or tier value, negatives included, and change
        /// nothing.
        /// </summary>
        public void GmShiftNeglectAnchorHours(int hours) { }

        public void GmShiftTierAnchorHours(int hours) { }

        public void GmSetSurvivalTier(int tier) { }

    }
}
