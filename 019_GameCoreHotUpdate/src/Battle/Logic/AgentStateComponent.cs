/*
 * Keeps an agent's active states in a dictionary, and treats the last entry in its enumeration
 * order as the current state. AddState appends a state and sets agentState. DelState removes a
 * state, rebuilds the dictionary and falls back to the last remaining entry.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic {
    public class AgentStateComponent : BaseComponent {
        public Il2CppSystem.Collections.Generic.Dictionary<AgentState, int> StateDict {
            get;
            private set;
        }

        public AgentState agentState {
            get;
            private set;
        }

        /// <summary>
        /// StateDict must be non-empty, because Last() throws on an empty sequence. Only the newest
        /// state is checked, so a Hit entry behind a later-added state does not count.
        /// </summary>
        public bool IsUnableToControl() {
            return StateDict.Last().Key == AgentState.KnockingDown || StateDict.Last().Key == AgentState.HitBack ||
                   StateDict.Last().Key == AgentState.HitAir ||
                   StateDict.Last().Key == AgentState.Hit || StateDict.Last().Key == AgentState.Dead ||
                   StateDict.Last().Key == AgentState.LineBounce ||
                   StateDict.Last().Key == AgentState.InAirHit;
        }

        public void AddState(AgentState state) {
            // Add throws if the state is already present, so each state is held at most once.
            StateDict.Add(state, 1);
            agentState = state;
        }

        public void DelState(AgentState state) {
            StateDict.Remove(state);
            // Re-add the remaining states in order so no freed slot is reused by a later Add.
            var remaining = new System.Collections.Generic.List<(AgentState, int)>();
            foreach (var entry in StateDict) {
                remaining.Add((entry.Key, entry.Value));
            }

            StateDict.Clear();
            foreach (var entry in remaining) {
                StateDict.Add(entry.Item1, entry.Item2);
            }

            // agentState is left as it was if this removal leaves StateDict empty.
            if (StateDict.Count > 0) {
                agentState = StateDict.Last().Key;
            }
        }

        /// <summary>
        /// True when the state is held anywhere in StateDict, not only as the last entry.
        /// </summary>
        public bool IsStateExit(AgentState state) {
            if (StateDict.Keys.Contains(state)) {
                return true;
            }

            return false;
        }

        public override void OnDestroy() {
            StateDict.Clear();
        }
    }
}
