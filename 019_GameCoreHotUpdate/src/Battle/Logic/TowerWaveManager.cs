 /*
  * Tracks a wave's state and the ids of its living zombies, and answers queries on whether a wave
  * is running or wave operations are blocked. When verbose logging is on, a tick adds up elapsed
  * time and now and then shows each living zombie's stats and current target above its head. Ids
  * are resolved through the level's agent manager. On destroy, the shared tracking collections are
  * emptied before the base entity is torn down.
  */
 using System;
using System.Collections.Generic;
using ObservableCollections;
using ProjectDawn.Navigation;
using Unity.Mathematics;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class TowerWaveManager : BaseEntity
    {
        private bool IsLocked { get; set; }

        /// <summary>
        /// Returns the tracked collection itself, not a copy, so callers see later additions and
        /// removals.
        /// </summary>
        public IReadOnlyList<long> GetAliveZombieIds()
        {
            return aliveZombieIds;
        }

        public TowerWaveState State
        {
            get;
            private set;
        }

        public bool IsWaveActive()
        {
            return State == TowerWaveState.Active;
        }

        public bool IsWaveOperationLocked()
        {
            // Either the explicit lock or a running wave blocks operations, so clearing the lock
            // alone does not allow changes mid-wave.
            return IsLocked || State == TowerWaveState.Active;
        }

        public WaveRuntimeConfig ActiveConfig
        {
            get;
            private set;
        }

        public int RemainingBudget
        {
            get;
            private set;
        }

        public int FieldCount
        {
            get;
            private set;
        }





















        #region Wave Internal Methods


        private void TickZombieDebugText(float delta)
        {
            if (!VerboseLog)
            {
                return;
            }

            // With no living zombies the accumulator is reset, so the next text waits out the full
            // delay again.
            if (aliveZombieIds.Count <= 0)
            {
                zombieDebugTextAccumulator = 0f;
                return;
            }

            zombieDebugTextAccumulator += delta;
            // Text refreshes once the accumulated time reaches the smaller of the two constants;
            // for example, with 3 and 1 seconds it fires after 1 second.
            if (zombieDebugTextAccumulator < ZOMBIE_DEBUG_TEXT_DURING_SECONDS
                && zombieDebugTextAccumulator < ZOMBIE_DEBUG_TEXT_INTERVAL_SECONDS)
            {
                return;
            }

            zombieDebugTextAccumulator = 0f;
            var agentManager = CurrentInLevelContext.GameService.AgentManager;
            for (int index = 0; index < aliveZombieIds.Count; index++)
            {
                Zombie zombie = agentManager.GetEntityByNetworkId<Zombie>(aliveZombieIds[index]);
                // Ids whose zombie is missing or at zero hp are skipped here, not removed from the
                // list.
                if (zombie == null || zombie.Hp <= 0)
                {
                    continue;
                }

                string text = BuildZombieDebugText(zombie, agentManager);
                zombie.Hud.ShowHowlTip(text, ZOMBIE_DEBUG_TEXT_DURING_SECONDS);
            }
        }

        private static string BuildZombieDebugText(Zombie zombie, AgentManager agentManager)
        {
            string pointType = IdentifierSemanticTable.DescribeSpawnType(zombie.PointType, "PointType");
            string entityType = IdentifierSemanticTable.DescribeZombieType(zombie.EntityType);
            string phaseText = LocalizationHelper.GetText(IdentifierSemanticTable.Key(IdentifierDomain.StructurePhase, zombie.BelongsToPhase));
            string targetName = GetZombieTargetName(zombie.TargetEntityId, agentManager);
            return string.Format("Hp={0}/{1} Spd={2:F2} PointType={3} EntityType={4} Phase={5} Target={6}", zombie.Hp, zombie.MaxHp, zombie.Speed, pointType, entityType, phaseText, targetName);
        }

        /// <summary>
        /// Tries the id as a player first, then as a construction, and otherwise falls back to the
        /// table's description of the raw id.
        /// </summary>
        private static string GetZombieTargetName(long targetEntityId, AgentManager agentManager)
        {
            Player.Player player = agentManager.GetEntityByNetworkId<Player.Player>(targetEntityId);
            if (player != null)
            {
                return player.PlayerName;
            }

            ConstructionEntity construction = agentManager.GetEntityByNetworkId<ConstructionEntity>(targetEntityId);
            if (construction != null)
            {
                return construction.ConstructionData.name;
            }

            return IdentifierSemanticTable.DescribeEntityId(targetEntityId);
        }

        public override void OnDestroy()
        {
            aliveZombieIds.Clear();
            aliveCountByCap.Clear();
            corpseQueue.Clear();
            retreatingZombies.Clear();
            pendingRespawns.Clear();
            base.OnDestroy();
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object of this class,
        /// then sets the default config, budget and an empty list of final siege event ids.
        /// </summary>
        public TowerWaveManager() : this((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TowerWaveManager>.NativeClassPtr))
        {
            ActiveConfig = default(WaveRuntimeConfig);
            RemainingBudget = -1;
            FinalSiegeStartEventIds = new List<int>();
        }

        #endregion
    }
}
