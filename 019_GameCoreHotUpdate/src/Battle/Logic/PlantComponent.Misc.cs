/*
 * Writes the plant's growth, bonus, anomaly and timer fields into a MetaAboveGroundFloor record
 * stored on AgentSave.StartDecay, and LoadGame reads them back. When the plant is waiting to be
 * planted, the saved plant, seed and fertiliser slots hold the pending selections instead of the
 * active ones. Loading sends those slots back through SetPendingPlant and SetPendingFertWork.
 * LoadGame then opens the plant FSM, so the FSM starts from the restored fields.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class PlantComponent
    {
        #region 存档

        /// <summary>
        /// 保存种植状态；处于待种状态时保存待种与待施肥数据
        /// </summary>
        public virtual void SaveGame(AgentSave agentSave)
        {
            // The record is first filled from the live fields; timestamps such as
            // DecayStartTotalSeconds keep -1 when unset, as their field initialisers define.
            var save = new MetaAboveGroundFloor
            {

                PlantConfigId = PlantConfigId,
                SeedCount = SeedCount,
                FertItemConfigId = FertItemConfigId,
                GrowthProgress = GrowthProgress,
                PlantStartTotalSeconds = _cachedActualGrowthTime > 0
                    ? PlantStartTotalSeconds
                    : PlantStartTotalSeconds,
                PlantYieldBonus = PlantYieldBonus,
                PlantGrowthTimeExtend = PlantGrowthTimeExtend,
                PlantExpBonus = PlantExpBonus,
                // AnomalyFlags 保存为 int
                AnomalyFlags = (int)AnomalyFlags,
                HasAnyAnomalyOccurred = HasAnyAnomalyOccurred,
                DecayStartTotalSeconds = DecayStartTotalSeconds,
                AnomalyStallStartSeconds = AnomalyStallStartSeconds,
                MatureStartTotalSeconds = MatureStartTotalSeconds,
                NextAnomalyCheckTotalSeconds = NextAnomalyCheckTotalSeconds,
                State = State == PlantState.PendingPlanting ? (int)PlantState.Empty : (int)State,
                CurrentStage = CurrentStage,
            };

            // In the pending case the plant, seed and fertiliser slots are overwritten with the
            // Pending* values, so one record shape serves both cases and LoadGame reads the
            // selection back from the same slots.
            if (State == PlantState.PendingPlanting)
            {
                save.State = (int)PlantState.PendingPlanting;
                save.PlantConfigId = PendingPlantConfigId;
                save.SeedCount = PendingSeedCount;
                save.FertItemConfigId = PendingFertItemConfigId;
                save.PendingSeedItemConfigId = PendingSeedItemConfigId;
                save.PendingFertWorkType = (int)PendingFertWorkType;
                save.PendingFertWorkItemConfigId = PendingFertWorkItemConfigId;
            }

            // The new record replaces whatever AgentSave.StartDecay held before.
            agentSave.StartDecay = save;
        }

        /// <summary>
        /// 从存档恢复种植状态，并打开种植 FSM
        /// </summary>
        public virtual void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher)
        {
            // A missing record, a record of another type (the as-cast yields null) or an Empty
            // state leaves the component unchanged and skips opening the FSM.
            var save = agentSave.StartDecay as MetaAboveGroundFloor;
            if (save == null || save.State == (int)PlantState.Empty)
                return;

            // A negative stored state falls back to Empty, but the fields below are still restored
            // and the FSM is still opened.
            State = save.State >= 0 ? (PlantState)save.State : PlantState.Empty;
            PlantConfigId = save.PlantConfigId;
            SeedCount = save.SeedCount;
            FertItemConfigId = save.FertItemConfigId;
            GrowthProgress = save.GrowthProgress;
            PlantStartTotalSeconds = save.PlantStartTotalSeconds;
            PlantYieldBonus = save.PlantYieldBonus;
            PlantGrowthTimeExtend = save.PlantGrowthTimeExtend;
            PlantExpBonus = save.PlantExpBonus;

            // 恢复 AnomalyFlags（int -> PlantAnomaly）
            AnomalyFlags = (PlantAnomaly)save.AnomalyFlags;
            HasAnyAnomalyOccurred = save.HasAnyAnomalyOccurred;
            DecayStartTotalSeconds = save.DecayStartTotalSeconds;
            AnomalyStallStartSeconds = save.AnomalyStallStartSeconds;
            MatureStartTotalSeconds = save.MatureStartTotalSeconds;
            NextAnomalyCheckTotalSeconds = save.NextAnomalyCheckTotalSeconds;
            CurrentStage = save.CurrentStage;

            // PendingPlanting：恢复内存待种状态
            if (State == PlantState.PendingPlanting)
            {
                // These slots carry the pending selection, matching how SaveGame wrote them, so
                // the same values also land in PlantConfigId, SeedCount and FertItemConfigId
                // above.
                SetPendingPlant(save.PlantConfigId, save.SeedCount, save.FertItemConfigId, save.PendingSeedItemConfigId);
                SetPendingFertWork((PlantFertWorkType)save.PendingFertWorkType, save.PendingFertWorkItemConfigId);
            }

            // Runs after every field is assigned so the FSM starts from the restored state and
            // timestamps.
            OpenPlantFsm();
        }
        #endregion
    }
}
