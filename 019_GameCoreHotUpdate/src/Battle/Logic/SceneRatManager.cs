/*
 * Runs the scene rat system each frame once battle has started. It rolls on a game-hour schedule
 * whether to spawn a rat on the local player's home map, and every half second it lets rats near
 * the player either flee or wander. There are two regimes: normal, which uses the constants below,
 * and crisis, driven by the mice-war flag on the gas base manager, which reads its limits from
 * game settings with defaults. Entering a crisis reschedules spawning and re-times the rats
 * already present. Rats live in _sceneRats keyed by client id, and the escape check writes each
 * updated rat back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Sentry;
using GameSettingManager = GameCore.HotUpdate.Battle.Logic.GameSettingManager;
using UnityEngine;
using UnityEngine.AI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class SceneRatManager : BaseEntity
    {
        /// <summary>
        /// Normal-regime limits: at most one rat, with one roll per game hour at a 5% chance.
        /// </summary>
        public const int MAX_ACTIVE_RATS = 1;
        public const int SPAWN_TICK_INTERVAL_GAME_HOURS = 1;
        public const float SPAWN_PROBABILITY = 0.05f;

        public const int CATCH_COOLDOWN_GAME_HOURS = 24;
        public const int NATURAL_DESPAWN_COOLDOWN_GAME_HOURS = 48;

        /// <summary>
        /// Outside a crisis, IsPostDisaster blocks spawning until the mission day reaches this
        /// value.
        /// </summary>
        public const int SPAWN_MIN_POST_DISASTER_DAY = 31;

        /// <summary>
        /// Game-setting keys read only in crisis; each getter falls back to the matching
        /// DEFAULT_CRISIS_ constant when the manager or the value is unavailable.
        /// </summary>
        public static string GS_CRISIS_MAX_ACTIVE = "Sys_MiceWar_MaxNum";
        public static string GS_CRISIS_SPAWN_TICK_HOURS = "Sys_MiceWar_EventFlushRoll";
        public static string GS_CRISIS_SPAWN_CHANCE = "Sys_MiceWar_EventOccurRate";
        public static string GS_CRISIS_SPAWN_PER_TICK = "Sys_MiceWar_EventOccurNum";
        public static string GS_CRISIS_CATCH_CD_HOURS = "Sys_MiceWar_HarvestCD";
        public static string GS_CRISIS_NATURAL_CD_HOURS = "Sys_MiceWar_OutCD";

        public const int DEFAULT_CRISIS_MAX_ACTIVE_RATS = 8;
        public const int DEFAULT_CRISIS_SPAWN_TICK_INTERVAL_GAME_HOURS = 1;
        public const float DEFAULT_CRISIS_SPAWN_PROBABILITY = 0.4f;
        public const int DEFAULT_CRISIS_SPAWN_PER_TICK = 2;
        public const int DEFAULT_CRISIS_COOLDOWN_GAME_HOURS = 6;

        public const float ESCAPE_TRIGGER_RADIUS_M = 1.5f;
        public const float ESCAPE_PROBABILITY = 0.5f;
        public static string TALENT_RAT_CATCH_EASE = "Bonus_CaptureSpeed";
        public const float ESCAPE_PROBABILITY_MIN = 0.05f;

        /// <summary>
        /// Measured in Time.time seconds, not game hours; it throttles CheckEscapeTriggers.
        /// </summary>
        public const float ESCAPE_CHECK_INTERVAL_SEC = 0.5f;

        public const float ROOM_SAMPLE_RADIUS_M = 5f;
        public const float SPAWN_MIN_DIST_FROM_PLAYER_M = 10f;
        public const float FURNITURE_ANCHOR_SAMPLE_RADIUS_M = 6f;
        public const int SPAWN_POSITION_MAX_TRY = 8;
        public const float NAVMESH_SAMPLE_RANGE_M = 5f;

        public const float CATCH_FAIL_TALK_CD_SEC = 10f;
        public const float SQUEAK_TALK_CD_SEC = 8f;
        public const float WANDER_SQUEAK_PROBABILITY = 0.35f;
        public const float ESCAPE_SQUEAK_PROBABILITY = 0.7f;
        public const float CATCH_FAIL_SQUEAK_PROBABILITY = 0.85f;

        public const float SFX_VOLUME_SPAWN = 0.3f;
        public const float SFX_VOLUME_SQUEAK = 1f;
        public const float SFX_VOLUME_CAUGHT = 1f;

        public const float ESCAPE_MIN_GOOD_DIST_M = 4f;
        public static Il2CppStructArray<float> EscapeAngleOffsetsDeg;
        public const float CORNER_BREAKOUT_PROBABILITY = 0.4f;

        /// <summary>
        /// Active rats keyed by client id; the count is checked against GetMaxActiveRats before any
        /// spawn.
        /// </summary>
        private Il2CppSystem.Collections.Generic.Dictionary<long, SceneRat> _sceneRats = new Il2CppSystem.Collections.Generic.Dictionary<long, SceneRat>();
        private Il2CppSystem.Collections.Generic.Dictionary<int, float> _catchFailTalkCdMap = new Il2CppSystem.Collections.Generic.Dictionary<int, float>();
        private Il2CppSystem.Collections.Generic.Dictionary<long, float> _squeakTalkCdMap = new Il2CppSystem.Collections.Generic.Dictionary<long, float>();

        public static Il2CppStringArray CatchFailTalkKeys = new Il2CppStringArray(new[]
        {
            "Mice_Get_Fail_01", "Mice_Get_Fail_02", "Mice_Get_Fail_03", "Mice_Get_Fail_04",
        });

        public static Il2CppStringArray CatchSuccessTalkKeys = new Il2CppStringArray(new[]
        {
            "Mice_Get_Success_01", "Mice_Get_Success_02", "Mice_Get_Success_03", "Mice_Get_Success_04",
        });

        public static Il2CppStringArray SqueakTalkKeys = new Il2CppStringArray(new[]
        {
            "Mice_Talk_01", "Mice_Talk_02", "Mice_Talk_03", "Mice_Talk_04",
        });

        /// <summary>
        /// Game hour at or after which OnUpdate runs the next spawn roll.
        /// </summary>
        private int _nextSpawnTickGameHour;
        private float _nextEscapeCheckTime;
        /// <summary>
        /// While the current hour is below this, normal-regime spawn rolls are skipped; crisis
        /// rolls ignore it.
        /// </summary>
        private int _catchCooldownEndHour;

        private bool _battleStarted;

        /// <summary>
        /// Last crisis flag seen, so OnUpdate reacts only when the flag changes.
        /// </summary>
        private bool _wasCrisisActive;

        public void Initialize(GameSaveData gameSave)
        {
            // The first roll is one game hour after initialization.
            _nextSpawnTickGameHour = GetTotalGameHours() + SPAWN_TICK_INTERVAL_GAME_HOURS;
        }

        public void StartBattle()
        {
            _battleStarted = true;
        }

        public void SaveGame(SaveChildData saveChild)
        {
        }

        public void OnEventRegister(EventDispatcher dispatcher)
        {
        }

        public void OnUpdate(float dt)
        {
            // Nothing runs until StartBattle has been called.
            if (!_battleStarted) return;

            try
            {
                // A missing level or gas base manager counts as no crisis.
                bool crisisNow = LevelManager.Instance?._gasBaseManager?._miceWarActive ?? false;
                if (crisisNow != _wasCrisisActive)
                {
                    _wasCrisisActive = crisisNow;
                    // Leaving the crisis restarts the spawn clock at the normal interval, so a
                    // long crisis interval does not carry over.
                    if (crisisNow) StartCrisisEbb();
                    else _nextSpawnTickGameHour = GetTotalGameHours() + GetSpawnTickIntervalHours(false);
                }

                UpdateSceneRatStates(dt);

                int currentHour = GetTotalGameHours();
                if (currentHour >= _nextSpawnTickGameHour)
                {
                    bool isCrisis = crisisNow;
                    // The next tick is scheduled before the gates, so a rejected roll still waits
                    // a full interval. These returns leave OnUpdate, so the escape check below is
                    // skipped on that frame.
                    _nextSpawnTickGameHour = currentHour + GetSpawnTickIntervalHours(isCrisis);
                    if (!isCrisis && currentHour < _catchCooldownEndHour) return;
                    if (_sceneRats.Count >= GetMaxActiveRats(isCrisis)) return;
                    if (RandomManager.Instance == null || GameController.LocalPlayer == null) return;
                    // A spawn happens only when the roll is at or below the chance; at 0.05 that
                    // is roughly one tick in twenty.
                    if (RandomManager.Instance.NextDouble() > GetSpawnProbability(isCrisis)) return;
                    TrySpawnSceneRat();
                }

                if (Time.time >= _nextEscapeCheckTime)
                {
                    _nextEscapeCheckTime = Time.time + ESCAPE_CHECK_INTERVAL_SEC;
                    CheckEscapeTriggers();
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[SceneRatManager] OnUpdate failed: {e.Message}");
            }
        }

        private void TrySpawnSceneRat()
        {
            try
            {
                // The crisis flag is read again here rather than passed in, and outside a crisis
                // the mission day must also qualify.
                bool isCrisis = LevelManager.Instance?._gasBaseManager?._miceWarActive ?? false;
                if (!isCrisis && !IsPostDisaster()) return;

                var localPlayer = GameController.LocalPlayer;
                if (localPlayer == null) return;
                Data.PlayerData localData = localPlayer.Data;
                if (localData == null) return;
                var b = localData.Base;
                if (b == null) return;
                int currentMapId = b.BaseID;
                // Rats spawn only while the player's current base is a home-type map.
                if (!IsHomeMapByType(currentMapId)) return;

                var rm = RandomManager.Instance;
                if (rm == null) return;

                int configId = PickRandomSceneRatConfigId(rm);
                // Zero is the "no config" sentinel from PickRandomSceneRatConfigId.
                if (configId == 0) return;

                // The position must lie at least 10 m from the player; if no position is found,
                // the spawn is dropped silently.
                if (!TryPickSpawnPosition(rm, SPAWN_MIN_DIST_FROM_PLAYER_M, out int spawnFurnitureId, out Vector3 spawnPos))
                    return;

                SpawnSceneRatInternal(currentMapId, spawnFurnitureId, spawnPos, ConfigSystem.Get<Config.SceneRat>(configId), false);
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[SceneRatManager] TrySpawnSceneRat failed: {e.Message}");
            }
        }

        private void StartCrisisEbb()
        {
            _nextSpawnTickGameHour = GetTotalGameHours() + GetSpawnTickIntervalHours(true);

            var rm = RandomManager.Instance;
            int totalGameHours = GetTotalGameHours();

            foreach (var rat in _sceneRats.Values)
            {
                // Setting this to MaxValue pushes the planned leave out of reach, so the natural
                // and despawn times below govern each rat.
                rat.plannedLeaveTime = Il2CppSystem.Single.MaxValue;

                double r = rm != null ? rm.NextDouble() : 0.5d;
                // Squaring the roll skews the stagger toward short delays within 0 to 24 hours.
                // For example, r = 0.5 gives 0.25 × 24 = 6 hours, which is also the result when
                // RandomManager is missing.
                int staggerHours = (int)(r * r * CATCH_COOLDOWN_GAME_HOURS);
                rat.naturalLeaveTime = ConfigSystem.ConvertTimestampToSeconds(totalGameHours + staggerHours);
                rat.despawnTime = ConfigSystem.ConvertTimestampToSeconds(totalGameHours + NATURAL_DESPAWN_COOLDOWN_GAME_HOURS);
            }   
        }

        private static int GetMaxActiveRats(bool isCrisis)
        {
            return isCrisis ? GetIntSetting(GS_CRISIS_MAX_ACTIVE, DEFAULT_CRISIS_MAX_ACTIVE_RATS) : MAX_ACTIVE_RATS;
        }

        private static int GetSpawnTickIntervalHours(bool isCrisis)
        {
            if (!isCrisis)
                return SPAWN_TICK_INTERVAL_GAME_HOURS;
            // The clamp keeps a zero or negative setting from producing a tick on every frame.
            return Math.Max(1, GetIntSetting(GS_CRISIS_SPAWN_TICK_HOURS, DEFAULT_CRISIS_SPAWN_TICK_INTERVAL_GAME_HOURS));
        }

        private static float GetSpawnProbability(bool isCrisis)
        {
            return isCrisis ? GetFloatSetting(GS_CRISIS_SPAWN_CHANCE, DEFAULT_CRISIS_SPAWN_PROBABILITY) : SPAWN_PROBABILITY;
        }

        private static int GetCooldownHours(bool isCrisis, bool isCatch)
        {
            if (!isCrisis)
                return isCatch ? CATCH_COOLDOWN_GAME_HOURS : NATURAL_DESPAWN_COOLDOWN_GAME_HOURS;
            return GetIntSetting(isCatch ? GS_CRISIS_CATCH_CD_HOURS : GS_CRISIS_NATURAL_CD_HOURS, DEFAULT_CRISIS_COOLDOWN_GAME_HOURS);
        }

        private static int GetIntSetting(string key, int fallback)
        {
            if (GameSettingManager.Instance == null) return fallback;
            // A lookup or conversion failure falls back rather than throwing.
            try { return (int)GameSettingManager.Instance.GetValue(key); }
            catch { return fallback; }
        }

        private static float GetFloatSetting(string key, float fallback)
        {
            if (GameSettingManager.Instance == null) return fallback;
            try { return GameSettingManager.Instance.GetValue(key); }
            catch { return fallback; }
        }

        private int PickRandomSceneRatConfigId(RandomManager random)
        {
            // Two passes: the first counts the entries, the second returns the key at the picked
            // index in enumeration order. With 3 configs and a pick of 1, the second key is
            // returned.
            var all = ConfigSystem.GetAll<Config.SceneRat>();
            int counter = 0;
            foreach (var kv in all)
                counter++;
            if (counter <= 0) return 0;
            int pick = random.RandomBetweenNumbers(0, counter);
            int idx = 0;
            foreach (var kv in all)
            {
                if (idx == pick) return kv.Key;
                idx++;
            }
            // Reached when the pick falls outside 0 to count−1.
            return 0;
        }

        private void CheckEscapeTriggers()
        {
            if (_sceneRats.Count == 0) return;
            var localPlayer = GameController.LocalPlayer;
            if (localPlayer == null) return;
            // If player data is missing, the player is treated as standing at the origin.
            Vector3 playerPos = localPlayer.Data != null ? localPlayer.Data.WorldPosition : Vector3.zero;
            var rm = RandomManager.Instance;

            // The keys are copied first because the loop assigns back into _sceneRats, which would
            // break a live enumeration.
            var keys = new Il2CppSystem.Collections.Generic.List<long>();
            foreach (var k in _sceneRats.Keys) keys.Add(k);
            for (int i = keys.Count - 1; i >= 0; i--)
            {
                long clientId = keys[i];
                if (!_sceneRats.TryGetValue(clientId, out var rat)) continue;
                var config = ConfigSystem.Get<Config.SceneRat>(rat.caveEntityid);
                if (config == null) continue;

                // Only the first element of each position array is used as the rat's current
                // position.
                Vector3 ratPos = new Vector3(rat.PositionX[0], rat.PositionY[0], rat.PositionZ[0]);
                bool playerInRange = Vector3.Distance(playerPos, ratPos) <= ESCAPE_TRIGGER_RADIUS_M;
                if (!playerInRange) continue;

                double r = rm != null ? rm.NextDouble() : 0.5d;
                bool success = r < config.EscapeProbability;
                if (success)
                {
                    double u = rm != null ? rm.NextDouble() : 0.5d;
                    // The square root biases the flee distance toward the maximum; u = 0.25 gives
                    // half of EscapeMaxRange.
                    float escapeDistance = config.EscapeMaxRange * (float)Math.Sqrt(u);
                    DecideEscapeTarget(rat, config, playerPos, escapeDistance);
                }
                else
                {
                    double r2 = rm != null ? rm.NextDouble() : 0.5d;
                    float maxRange = config.EscapeMaxRange;
                    // A MinRange of zero or less defaults to 30% of the maximum. For example, with
                    // max 10 the minimum is 3, and r2 = 0.25 gives 3 + 0.125 × 7 = 3.875 m.
                    float minRange = config.MinRange > 0 ? config.MinRange : maxRange * 0.3f;
                    float walkDistance = minRange + (float)(Math.Pow(r2, 1.5)) * (maxRange - minRange);
                    DecideNewWanderTarget(rat, config, walkDistance);
                }

                // The rat is stored back so the target chosen above is kept.
                _sceneRats[clientId] = rat;
            }
        }
        private static bool IsPostDisaster()
        {
            try
            {
                // Any exception, such as a missing manager, counts as not post-disaster.
                return LevelManager.Instance._missionManager.Day >= SPAWN_MIN_POST_DISASTER_DAY;
            }
            catch
            {
                return false;
            }
        }

        private static int GetTotalGameHours()
        {
            // Game hours are derived from Time.time through ConfigSystem; StartCrisisEbb converts
            // them back with ConvertTimestampToSeconds.
            return ConfigSystem.ConvertSecondsToTimestamp(Time.time);
        }

        public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<long, SceneRat> GetAllSceneRats()
        {
            // Exposes the rat map through the read-only interface via the interop Cast.
            return _sceneRats.Cast<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<long, SceneRat>>();
        }

        public override void OnDestroy()
        {
        }
    }
}
