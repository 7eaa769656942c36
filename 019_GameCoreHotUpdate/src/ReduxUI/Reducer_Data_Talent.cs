/*
 * Keeps player talent data as a state holding a talent level map and a list of survival planning
 * ids, either of which may be null. Each reducer builds a new state object rather than changing
 * the old one, taking one or both fields from the action and carrying the other over from the
 * previous state. The trigger methods cast a general action to its concrete type and pass it to
 * ReduxUIModule.Dispatcher.
 */
using JetBrains.Annotations;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Data_Talent : BaseReduxState
    {
        [CanBeNull] public Dictionary<int, int> TalentLevelMap { get; set; } = null;
        [CanBeNull] public List<int> SurvivalPlanningIds { get; set; } = null;
    }

    public class Reducer_Data_Talent : BaseDataReducer
    {
        /// <summary>
        /// プレイヤータレントデータの初期化。
        /// </summary>
        [NotNull]
        public static State_Data_Talent RA_InitTalent(Ac_Talent_Init action, State_Data_Talent state)
        => new State_Data_Talent()
        { 
            TalentLevelMap = action.TalentLevelMap,
            SurvivalPlanningIds = action.SurvivalPlanningIds ,
        };

        /// <summary>
        /// Replaces only the level map and keeps the previous survival planning ids, so the
        /// incoming state must not be null.
        /// </summary>
        [NotNull]
        public static State_Data_Talent RA_UpdateTalent(Ac_Talent_Update action, State_Data_Talent state)
        => new State_Data_Talent()
        { 
            TalentLevelMap = action.TalentLevelMap,
            SurvivalPlanningIds = state.SurvivalPlanningIds,
        };
        
        /// <summary>
        /// Mirrors the talent update: only the ids come from the action, and the level map is
        /// carried over from the incoming state.
        /// </summary>
        [NotNull]
        public static State_Data_Talent RA_UpdateSurvivalPlanning(Ac_Talent_UpdateSurvivalPlanning action, State_Data_Talent state)
        => new State_Data_Talent()
        { 
            TalentLevelMap = state.TalentLevelMap,
            SurvivalPlanningIds = action.SurvivalPlanningIds,
        };
        
       
        /// <summary>
        /// プレイヤータレントデータの初期化。
        /// </summary>
        public static void Trigger_RA_InitTalent(BaseReduxAction baseAction)
        {
            // The as cast gives null for any other action type, and that value is dispatched
            // unchanged.
            var action = baseAction as Ac_Talent_Init;
            ReduxUIModule.Dispatcher.Dispatch(action);
        }

        public static void Trigger_RA_UpdateTalent(BaseReduxAction baseAction)
        {
            var action = baseAction as Ac_Talent_Update;
            ReduxUIModule.Dispatcher.Dispatch(action);
        }

        public static void Trigger_RA_UpdateSurvivalPlanning(BaseReduxAction baseAction)
        {
            var action = baseAction as Ac_Talent_UpdateSurvivalPlanning;
            ReduxUIModule.Dispatcher.Dispatch(action);
        }
    }
}
