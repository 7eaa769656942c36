/*
 * Holds the planting state of one furniture-hosted plant: the active crop, growth progress and
 * stage, bonuses, anomaly flags and the timestamps used by the plant FSM. It also keeps a separate
 * pending selection of seed and fertiliser work made before planting is confirmed. Throttled
 * helpers take the current in-game total seconds, resend HUD data while growth is stalled and
 * recheck environment anomalies. Reset clears everything back to empty, but only for owners
 * registered as pots. Static helpers map progress to a stage and a stage to a model name, and read
 * greenhouse light and heat bonuses from the player's decoration effects.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using UnityEngine;
using Newtonsoft.Json.Linq;
using File = System.IO.File;
using Object = System.Object;
using UnityEngine.SceneManagement;
using static UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 植物组件，作为家具子节点实现。管理种植游戏逻辑和视觉表现。
    ///
    /// 生命周期：
    /// 1. 从存档加载时调用 LoadGame 恢复状态
    /// 2. StartPlanting 由家具面板调用设置种植逻辑数据
    /// 3. 通过 GrowthProgress + CurrentStage 表达成长阶段
    /// </summary>
    public partial class PlantComponent : BaseComponent
    {
        #region 种植字段

        /// <summary>
        /// 归属家具的 ConfigFurniturePlant ID。
        /// 与父 Furniture 的 FurnitureConfigId 解耦 —— 多个效果不同的家具可共用同一张工作台配置，
        /// 反之亦然。
        /// </summary>
        public int FurniturePlantConfigId { get; private set; }

        /// <summary>
        /// 植物生长状态
        /// </summary>
        public PlantState State { get; private set; } = PlantState.Empty;

        /// <summary>
        /// 正在种植的植物配置 ID（进行中 / 枯萎 / 成熟 / 贫瘠时有效）
        /// </summary>
        public int PlantConfigId { get; private set; }

        /// <summary>
        /// 种植使用的种子数量
        /// </summary>
        public int SeedCount { get; private set; }

        /// <summary>
        /// 种植时施加的肥料配置 ID
        /// </summary>
        public int FertItemConfigId { get; private set; }

        /// <summary>
        /// 当前累计成长百分比（0~100）
        /// </summary>
        public float GrowthProgress { get; private set; }

        /// <summary>
        /// 当前成长阶段索引
        /// </summary>
        public int CurrentStage { get; private set; }

        #endregion

        #region 持久化

        /// <summary>
        /// 植物开始播种时的游戏内总秒数
        /// </summary>
        public int PlantStartTotalSeconds { get; private set; }

        /// <summary>
        /// 实际成长时间缓存（秒）
        /// </summary>
        private float _cachedActualGrowthTime;

        /// <summary>
        /// 产量加成
        /// </summary>
        public float PlantYieldBonus { get; private set; }

        /// <summary>
        /// 成熟时间延长比例
        /// </summary>
        public float PlantGrowthTimeExtend { get; private set; }

        /// <summary>
        /// 经验加成
        /// </summary>
        public float PlantExpBonus { get; private set; }

        #endregion

        #region 异常状态

        /// <summary>
        /// 当前异常标志位（可多异常叠加）
        /// </summary>
        public PlantAnomaly AnomalyFlags { get; private set; } = PlantAnomaly.None;

        /// <summary>
        /// 当前生长周期内是否曾发生过异常（一旦置位保持到采集或重置）
        /// </summary>
        public bool HasAnyAnomalyOccurred { get; private set; } = false;

        /// <summary>
        /// 进入枯萎态的时间戳（用于枯萎后自动清除倒计时）
        /// </summary>
        public int DecayStartTotalSeconds { get; private set; } = -1;

        /// <summary>
        /// 异常停滞开始时间戳
        /// </summary>
        public int AnomalyStallStartSeconds { get; private set; } = -1;

        /// <summary>
        /// 成熟稳定态开始时间戳（FSM 用）
        /// </summary>
        public int MatureStartTotalSeconds { get; private set; } = -1;

        /// <summary>
        /// 下次异常检查时间戳（FSM 用）
        /// </summary>
        public int NextAnomalyCheckTotalSeconds { get; private set; }

        /// <summary>
        /// 上次 HUD 周期重发的时间戳（控制重发节流）
        /// </summary>
        private int _lastHudResyncTotalSec = -1;

        /// <summary>
        /// Minimum gap in game seconds between HUD resends; after a resend at 1000, the next one
        /// goes out at 1060 or later.
        /// </summary>
        private const int HUD_RESYNC_INTERVAL_SEC = 60;

        /// <summary>
        /// 环境类异常周期复检的时间戳
        /// 用于兜底系统没推送事件的环境变化
        /// </summary>
        private int _lastEnvRecheckTotalSec = -1;

        /// <summary>
        /// Minimum gap in game seconds between environment rechecks; a change that no event
        /// reported is picked up at the first call at least 15 seconds after the last recheck.
        /// </summary>
        private const int ENV_RECHECK_INTERVAL_SEC = 15;

        #endregion

        #region 待种状态（家具面板 PrePlanting 期间使用）

        /// <summary>
        /// 玩家是否已在家具面板选中种子/肥料（但尚未确认开始种植）
        /// </summary>
        public bool IsPendingPlant { get; private set; } = false;

        /// <summary>
        /// 待种植的植物配置 ID
        /// </summary>
        public int PendingPlantConfigId { get; private set; }

        /// <summary>
        /// 待种植的种子数量
        /// </summary>
        public int PendingSeedCount { get; private set; }

        /// <summary>
        /// 待施加的肥料配置 ID
        /// </summary>
        public int PendingFertItemConfigId { get; private set; }

        /// <summary>
        /// 待播种的种子物品 ID
        /// </summary>
        public int PendingSeedItemConfigId { get; private set; }

        #endregion

        #region 公共方法

        /// <summary>
        /// 是否处于生长停滞的状态（枯萎 / 异常 / 成熟超时 / 成熟）
        /// </summary>
        public bool IsGrowthStalled() => State == PlantState.Decay ||
                                         State == PlantState.Anomaly ||
                                         State == PlantState.HarvestTimeout ||
                                         State == PlantState.Mature;

        /// <summary>
        /// 是否处于会触发枯萎倒计时图标的稳定状态
        /// （FSM 处于 PlantDecay / HarvestTimeout 稳定态）
        /// </summary>
        public bool HasDecayCountdown() => State == PlantState.Decay ||
                                           State == PlantState.HarvestTimeout;

        /// <summary>
        /// 是否存在未解除的植物异常（AnomalyFlags 任一位 ≠ 空）
        /// </summary>
        private bool HasPlantAnomaly() => AnomalyFlags != PlantAnomaly.None;

        #region HUD 异常通知

        /// <summary>
        /// HUD 倒计时周期性重发：生长停滞期间按 HUD_RESYNC_INTERVAL_SEC 节流重发
        /// </summary>
        /// <param name="currentTotalSeconds">当前游戏内总秒数</param>
        public void MaybeNotifyHudPlantResync(int currentTotalSeconds)
        {
            // Owners that are not furniture get no HUD entry; the furniture variable is not used
            // further.
            if (Owner is not Furniture furniture) return;
            // Growing or empty plants send nothing, and the resend timestamp is left as it was, so
            // the first stalled call afterwards compares against the last resend.
            if (!IsGrowthStalled()) return;

            // A negative timestamp means no resend yet, so the first stalled call sends at once;
            // with the last resend at 1000, 1059 is skipped and 1060 sends. A current value below
            // the stored one gives a negative gap and sends nothing.
            if (_lastHudResyncTotalSec < 0 ||
                currentTotalSeconds - _lastHudResyncTotalSec >= HUD_RESYNC_INTERVAL_SEC)
            {
                // The timestamp is stored before notifying, so the throttle window starts at this
                // call.
                _lastHudResyncTotalSec = currentTotalSeconds;
                NotifyHudPlantAddOrUpdate();
            }
        }

        /// <summary>
        /// 环境类异常的定期复检
        /// 用于兜底系统未推送的环境变化，按 ENV_RECHECK_INTERVAL_SEC 节流
        /// </summary>
        public void MaybeRecheckEnvironment(int currentTotalSeconds)
        {
            // Uses the same throttle pattern as the HUD resend, but with no owner or state check,
            // so a call past the interval rechecks whatever the plant state.
            if (_lastEnvRecheckTotalSec < 0 ||
                currentTotalSeconds - _lastEnvRecheckTotalSec >= ENV_RECHECK_INTERVAL_SEC)
            {
                _lastEnvRecheckTotalSec = currentTotalSeconds;
                CheckEnvironmentAnomalies();
            }
        }
        #endregion

        /// <summary>
        /// 将当前状态作为待种状态设置（玩家在家具面板选择物品后调用）
        /// </summary>
        public void SetPendingPlant(int plantConfigId, int seedCount, int fertItemConfigId, int seedItemConfigId)
        {
            // Only the pending fields change; State and the active plant fields stay as they are,
            // and a second call overwrites the earlier selection.
            IsPendingPlant = true;
            PendingPlantConfigId = plantConfigId;
            PendingSeedCount = seedCount;
            PendingFertItemConfigId = fertItemConfigId;
            PendingSeedItemConfigId = seedItemConfigId;
        }

        /// <summary>
        /// 清除待种状态（播种确认后或取消时调用）
        /// </summary>
        public void ClearPending()
        {
            // Zeroes the pending seed selection only; pending fertiliser work stays until
            // ClearPendingFertWork is called.
            IsPendingPlant = false;
            PendingPlantConfigId = 0;
            PendingSeedCount = 0;
            PendingFertItemConfigId = 0;
            PendingSeedItemConfigId = 0;
        }

        #region PrePlanting 施肥待施加指令

        /// <summary>
        /// 待施加的施肥工作类型
        /// </summary>
        public PlantFertWorkType PendingFertWorkType { get; private set; } = PlantFertWorkType.None;

        /// <summary>
        /// 待施加的施肥工作配置 ID
        /// 对应 PendingFertWorkType 指定的肥料或营养液
        /// </summary>
        public int PendingFertWorkItemConfigId { get; private set; }

        /// <summary>
        /// 是否有待施肥工作
        /// </summary>
        public bool IsPendingFertWork() => PendingFertWorkType != PlantFertWorkType.None && PendingFertWorkItemConfigId > 0;

        /// <summary>
        /// 设置待施肥指令
        /// </summary>
        /// <param name="workType">施肥工作类型</param>
        /// <param name="itemConfigId">物品 ID</param>
        public void SetPendingFertWork(PlantFertWorkType workType, int itemConfigId)
        {
            // Values are stored as given; a None type or an ID of 0 or less is kept but makes
            // IsPendingFertWork return false.
            PendingFertWorkType = workType;
            PendingFertWorkItemConfigId = itemConfigId;
        }

        /// <summary>
        /// 清除待施肥指令
        /// </summary>
        public void ClearPendingFertWork()
        {
            // After this, IsPendingFertWork returns false.
            PendingFertWorkType = PlantFertWorkType.None;
            PendingFertWorkItemConfigId = 0;
        }
        #endregion

        #region 种植操作

        /// <summary>
        /// 复位植物状态到空
        /// </summary>
        public void Reset()
        {
            // Owners not present in the FurniturePotComponent cache are left untouched, so the
            // call does nothing for them.
            if (EntityCache<FurniturePotComponent>.Dic.ContainsKey(Owner.UniqueEntityId))
            {
                FurniturePlantConfigId = 0;
                State = PlantState.Empty;
                PlantConfigId = 0;
                SeedCount = 0;
                FertItemConfigId = 0;
                GrowthProgress = 0;
                CurrentStage = 0;
                PlantStartTotalSeconds = 0;
                PlantYieldBonus = 0;
                PlantGrowthTimeExtend = 0;
                PlantExpBonus = 0;
                AnomalyFlags = PlantAnomaly.None;
                HasAnyAnomalyOccurred = false;
                // The timestamps go back to -1, the unset marker their initialisers use, while
                // NextAnomalyCheckTotalSeconds returns to 0.
                DecayStartTotalSeconds = -1;
                AnomalyStallStartSeconds = -1;
                MatureStartTotalSeconds = -1;
                NextAnomalyCheckTotalSeconds = 0;
                // The growth-time cache is cleared along with the persisted fields, so no value
                // from the previous crop remains.
                _cachedActualGrowthTime = 0;
                // Both pending selections are cleared as well; the HUD and environment throttle
                // timestamps are not reset.
                ClearPending();
                ClearPendingFertWork();
            }
        }
        #endregion

        #region 配置方法

        /// <summary>
        /// 根据成长进度计算当前成长阶段
        /// </summary>
        public static int GetStageForProgress(float progress)
        {
            // Arms are tested top down: 100 or more gives stage 4, 66 up to below 100 gives 3, 33
            // up to below 66 gives 2, and 0 up to below 33 gives 1. Negative values and NaN fall
            // through to 0. For example, 50 gives 2 and 66 gives 3.
            return progress switch
            {
                >= 100 => 4,
                >= 66 => 3,
                >= 33 => 2,
                >= 0  => 1,
                _     => 0
            };
        }

        /// <summary>
        /// 获取当前阶段对应的 StageModle 名称
        /// </summary>
        private static string GetModleForStage(int stage, Config_Plant plantConfig)
        {
            // Model fields follow the stage order: stage 1 uses StrStageModle1 and stage 3 uses
            // StrStageModle3; stage 0 uses StrStageModle1. Stage 4 and any unknown stage fall back
            // to StrStageModle4.
            return stage switch
            {
                1 => plantConfig.StrStageModle1,
                2 => plantConfig.StrStageModle2,
                3 => plantConfig.StrStageModle3,
                0 => plantConfig.StrStageModle1,
                _ => plantConfig.StrStageModle4
            };
        }

        /// <summary>
        /// 读取 Talent 的 Ratio 字段
        /// </summary>
        private static float GetTalentEffectRatio(string effectConfigName)
        {
            // The ratio is the value at index 2 of the talent effect named by effectConfigName.
            return GetTalentEffectFloatN(effectConfigName, 2);
        }

        /// <summary>
        /// 判断植物是否为花类植物（Special=1）
        /// </summary>
        private static bool IsFlowerPlant(Config_Plant plantConfig)
        {
            // A null config counts as not a flower instead of throwing.
            return plantConfig != null && plantConfig.Special == (int)PlantSpecialType.SpecialFlower;
        }

        /// <summary>
        /// 按温室承诺取光照/温度加成（0=未布置/未生效）
        /// </summary>
        public static void GetGreenhouseCommitBonus(Furniture pot, out float lightBonus, out float heatBonus)
        {
            // Both outputs are zeroed first, so callers get 0 whenever the greenhouse commit is
            // inactive for this pot.
            lightBonus = 0f;
            heatBonus = 0f;
            if (!IsGreenhouseCommitActive(pot))
                return;
            // Each bonus is read from its own effect key and falls back to its own default when
            // that effect is missing.
            lightBonus = GetGreenhouseCommitValue(Key_GreenhouseCommitLight, DefaultGreenhouseCommitLight);
            heatBonus  = GetGreenhouseCommitValue(Key_GreenhouseCommitHeat,  DefaultGreenhouseCommitHeat);
        }

        /// <summary>
        /// Returns defaultValue when the key is not in the effect config table or the player has no
        /// effective decoration value for it; otherwise returns the sum of that value's defaults.
        /// </summary>
        private static float GetGreenhouseCommitValue(string key, float defaultValue)
        {
            if (!ConfigEffect.ConfigEffect.DictionaryEffectConfigId_ConfigEffect.TryGetValue(key, out var configEffect))
                return defaultValue;
            // Looks up the player's current decoration value for this effect, which can be null
            // and is checked on the next line.
            var child = GameEntry.Data.Player.Effect.GetEffectiveDecorationValue(configEffect);
            return child == null ? defaultValue : child.GetDefaultValueSum();
        }
        #endregion

        #endregion
    }
}
