/*
 * Chooses AI goals for player-side units during the command phase and keeps, per target id, a
 * history of weight types plus cooldown spans. CalculateTarget gathers goals from the role goal
 * lookup and the spin and medic advisors. DoGoals takes goals, a target id and a weight type in
 * the shape CalculateTarget returns: it records the first goal for an unseen target, or trims
 * history between the stored and the new cooldown for a known one. IsWeightTypeExist and GetTimeCd
 * read that shared state. LoadConfigs publishes this instance in _BtThinkingManager and OnDestroy
 * clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class BtThinkingManager : FucBtManager
    {
        /// <summary>
        /// Set only while a cost-config show or hide callback runs inside the listeners registered
        /// below, and reset to false right after it.
        /// </summary>
        private bool IsLocked { get; set; }

        /// <summary>
        /// Keyed by target id; directData is keyed by weight type and outData by a long index.
        /// DoGoals writes it and RemoveParentList trims it.
        /// </summary>
        private Dictionary<long, DoubleMap<long, TargetWeightType>> WeightTypeHistory { get; set; } = new();

        /// <summary>
        /// Keyed by target id, holding a cooldown per weight type; GetTimeCd falls back to 1 when
        /// an entry is absent.
        /// </summary>
        private Dictionary<long, Dictionary<TargetWeightType, int>> TimeCdDict { get; set; } = new();

        /// <summary>
        /// Maps a config name to a factory; Initialize copies every entry into the manager config's
        /// registry.
        /// </summary>
        public static Dictionary<string, Func<BaseBtThinkingHandMadeConfig>> HandMadeConfigRegistry = new Dictionary<string, Func<BaseBtThinkingHandMadeConfig>>
        {
            { "Die", () => new DieBtThinkingHandMadeConfig() },
            { "ShowSkill", () => new ShowSkillBtThinkingHandMadeConfig() },
            { "TargetChange", () => new TargetChangeBtThinkingHandMadeConfig() },
            { "IfIdle", () => new IfIdleBtThinkingHandMadeConfig() },
            { "LowHpProtection", () => new LowHpProtectionBtThinkingHandMadeConfig() },
            { "AutoAiStop", () => new AutoAiStopBtThinkingHandMadeConfig() },
            { "AutoAiStopAct", () => new AutoAiStopActBtThinkingHandMadeConfig() },
            { "ShowDogJump", () => new ShowDogJumpBtThinkingHandMadeConfig() },
            { "Ad", () => new AdBtThinkingHandMadeConfig() },
            { "Idle", () => new IdleBtThinkingHandMadeConfig() },
            { "CanTriggerShowSkill", () => new CanTriggerShowSkillBtThinkingHandMadeConfig() },
            { "MoveOrigin", () => new MoveOriginBtThinkingHandMadeConfig() },
        };

        /// <summary>
        /// Declared with new, so a call made through a FucBtManager-typed reference runs the base
        /// method and skips these listeners.
        /// </summary>
        public virtual new void OnEventRegister(EventDispatcher dispatcher)
        {
            base.OnEventRegister(dispatcher);
            dispatcher.AddEventListener(BtThinkingCostConfigEvents.BT_THINKING_COST_CONFIG_START_TRIGGER, (EventCallBack)(e =>
            {
                var evt = (BtThinkingCostConfigEvents)e;
                IsLocked = true;
                // With no action attached, the handler only toggles IsLocked.
                evt.ShowFucChangeAction?.Invoke(evt.Key, evt.Param);
                IsLocked = false;
            }));
            dispatcher.AddEventListener(BtThinkingCostConfigEvents.BT_THINKING_COST_CONFIG_END_TRIGGER, (EventCallBack)(e =>
            {
                var evt = (BtThinkingCostConfigEvents)e;
                IsLocked = true;
                evt.HideFucChangeAction?.Invoke(evt.Key, evt.Param);
                IsLocked = false;
            }));
        }

        public void Initialize(GameSaveData saveData, GameMode gameMode)
        {
            base.Initialize(saveData, gameMode);
            // An existing key is overwritten, so these factories replace any that were registered
            // earlier under the same name.
            var registry = ((BtManagerConfig)_Config).BtThinkingHandMadeConfigRegistry;
            foreach (var item in HandMadeConfigRegistry)
            {
                if (registry.ContainsKey(item.Key))
                    registry[item.Key] = item.Value;
                else
                    registry.Add(item.Key, item.Value);
            }
        }

        public override void LoadConfigs()
        {
            base.LoadConfigs();
            _ThinkingModel = GetBtConfig<AiConfigLoaderModel>("UnitThinkingAiCfg");
            _IntelligentInputSystemConfig = GetBtConfig<IntelligentInputConfigModel>("ThinkInputSystemDataCfg");
            _GoalModel = GetBtConfig<GoalConfigModel>("UnitThinkingAiGoalWeightCfg");
            // Published only after the three configs have loaded.
            _BtThinkingManager = this;
        }

        public (List<GoalsType>, TargetWeightType, long) CalculateTarget()
        {
            WasInitialized();
            var players = BtBattle.GetBtObjectFilterByCampType(EntityCampType.Player);
            // The procedure check does not depend on the unit. Outside WaitingCommand this list is
            // empty, and only the auto-battle target below can add goals.
            var battleUnits = BtBattle.GetBtObjectFilterBy<BtBattleUnit>(players,
                (bu) => (bu.BaseData.IsMain || BtBattle.IsCrossCombat)
                        && _BattleProcedureManager?.BaseData?.CurProcedureSeqId ==
                        (int)BattleProcedureEnum.WaitingCommand && bu.IsAlive).ToList();

            var result = new List<GoalsType>();
            var timeCd = TargetWeightType.Black;
            var targetId = 0L;

            // Appends to the shared result list. Each call adds a role goal if one is found, plus
            // at most one advisor goal.
            void Calculate(BtBattleUnit playerBtUnit)
            {
                if (playerBtUnit.IsRole && FindGoals(BtBattle.PlayerInputSvr().GetRoleId(playerBtUnit.Id),
                        out var targetWeight) != TargetWeightType.Black)
                {
                    result.Add(targetWeight);
                }

                SpinAdvisorThink(targetWeight: out var targetWeight1);
                MedicAdvisorThink(targetWeight: out var targetWeight2);

                // The spin advisor wins over the medic advisor; the medic goal is used only when
                // spin yields Black.
                if (targetWeight1 != TargetWeightType.Black)
                {
                    result.Add(targetWeight1);
                }
                else if (targetWeight2 != TargetWeightType.Black)
                {
                    result.Add(targetWeight2);
                }
            }

            foreach (var playerBtUnit in battleUnits)
            {
                Calculate(playerBtUnit as BtBattleUnit);
            }

            // In auto battle the client's current target is evaluated too, even if it is already
            // in battleUnits, so its goals can appear twice.
            var targetUnit = _BtBattleManager.BtBattle.PlayerInputSvr().InfinityFindUnit.ClientTarget
                .Client_GetBtUnit(BtBattle);
            if (BtBattle.IsAutoBattle && targetUnit is not null)
            {
                Calculate(targetUnit);
            }

            // Only the first goal sets the outputs. For example, a first goal with EnumValue X and
            // CostValue 42 returns (result, X, 42); an empty result returns Black and 0.
            if (result.Count > 0)
            {
                timeCd = result[0].EnumValue;
                targetId = (long)result[0].CostValue;
            }

            return (result, timeCd, targetId);
        }

        public void DoGoals(List<GoalsType> goals, long targetId, TargetWeightType timeCd)
        {
            if (goals.Count > 0)
            {
                // A known target updates its history for every goal; an unknown one is seeded from
                // goals[0] alone.
                if (WeightTypeHistory.TryGetValue(targetId, out var data))
                {
                    for (int i = 0; i < goals.Count; i++)
                    {
                        var goal = goals[i];
                        if (data.directData.ContainsKey(goal.EnumValue))
                        {
                            if (TimeCdDict.TryGetValue(targetId, out var timeCdData))
                            {
                                if (timeCdData.ContainsKey(goal.EnumValue))
                                {
                                    // Removes the indices between the stored cooldown and the
                                    // goal's cooldown, lower bound included and upper excluded.
                                    // Stored 5 with goal 2 removes 2, 3 and 4, and so does stored
                                    // 2 with goal 5. Equal values remove nothing. The stored
                                    // cooldown itself is left unchanged.
                                    if (timeCdData[goal.EnumValue] >= goal.CdValue)
                                    {
                                        for (int j = goal.CdValue; j < timeCdData[goal.EnumValue]; j++)
                                        {
                                            RemoveParentList(targetId, j);
                                        }
                                    }
                                    else
                                    {
                                        for (int j = timeCdData[goal.EnumValue]; j < goal.CdValue; j++)
                                        {
                                            RemoveParentList(targetId, j);
                                        }
                                    }
                                }
                                else
                                {
                                    // This is reached only when the weight type is already in
                                    // directData but has no cooldown yet.
                                    TimeCdDict[targetId].TryAdd(goal.EnumValue, goal.CdValue);
                                }
                            }
                        }

                        // Runs for each goal whether or not the trimming above happened.
                        WeightTypeHistory[targetId] = data.Update(goal.EnumValue, timeCd);
                    }
                }
                else
                {
                    // Seeds the map with size CdValue + 1, for example 4 for a cooldown of 3, and
                    // stores only the first goal's cooldown.
                    WeightTypeHistory.TryAdd(targetId, new DoubleMap<long, TargetWeightType>(goals[0].CdValue + 1, goals[0].EnumValue, timeCd));
                    TimeCdDict.TryAdd(targetId, new Dictionary<TargetWeightType, int> { { goals[0].EnumValue, goals[0].CdValue } });
                }
            }
        }

        public bool IsWeightTypeExist(long entityId, TargetWeightType weightType)
        {
            var result = false;

            // The bound is inclusive: the default cooldown of 1 checks indices 0 and 1, and a
            // cooldown of 3 checks 0 to 3.
            for (int i = 0; i <= GetTimeCd(entityId, weightType); i++)
            {
                if (WeightTypeHistory.TryGetValue(entityId, out var data))
                {
                    // When the index is missing, outWeightType keeps the enum's default value.
                    data.outData.TryGetValue(i, out var outWeightType);
                    if (data.directData.ContainsKey(weightType) && outWeightType != TargetWeightType.Black)
                    {
                        return true;
                    }
                }
            }

            return result;
        }

        public void RemoveParentList(long entityId, long index)
        {
            // The dictionary indexer throws KeyNotFoundException when the entity has no history;
            // DoGoals calls this only after finding one.
            var outData = WeightTypeHistory[entityId].outData;
            if (outData.TryGetValue(index, out var targetWeightType))
            {
                WeightTypeHistory[entityId].RemoveParentList(index, targetWeightType);
            }
            else
            {
                // Scans downward to the nearest earlier non-Black entry, but still removes at the
                // requested index using that entry's weight type. When none is found, nothing is
                // removed.
                for (var i = index; i >= 0; i--)
                {
                    if (outData.TryGetValue(i, out var value) && value != TargetWeightType.Black)
                    {
                        WeightTypeHistory[entityId].RemoveParentList(index, value);
                        break;
                    }
                }
            }
        }

        public int GetTimeCd(long target, TargetWeightType weightType)
        {
            if (TimeCdDict.TryGetValue(target, out var data))
            {
                if (data.TryGetValue(weightType, out var cd))
                {
                    return cd;
                }
            }

            // Unknown targets and weight types share the default cooldown of 1.
            return 1;
        }

        public override void OnDestroy()
        {
            // Cleared before base teardown so the published reference no longer points at a
            // destroyed manager.
            _BtThinkingManager = null;
            base.OnDestroy();
        }
    }
}
