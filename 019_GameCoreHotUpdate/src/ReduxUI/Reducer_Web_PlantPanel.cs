/*
 * Reducer for the planting panel's state: each RA_ method takes an action plus the current
 * State_Web_PlantPanel and returns a cloned state, and the Trigger_ methods pass actions on to
 * InnerTriggerAction. Only RA_Open and RA_Close change fields; RA_Open also recomputes the
 * selection from the prompt-trigger state's slot id and column index.
 */
using Cysharp.Threading.Tasks;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 种植面板 Reducer。
    /// </summary>
    public partial class Reducer_Web_PlantPanel : BaseStateReducer
    {
        #region Actions

        /// <summary>
        /// promptTriggerState is dereferenced on both paths with no null check, so callers must
        /// always pass it.
        /// </summary>
        public static State_Web_PlantPanel RA_Open(Ac_PlantPanel_Open ac, State_Web_PlantPanel state, State_Data_PromptTrigger promptTriggerState)
        {
            // With no prior state, a fresh open state with empty seed and fertilizer lists is
            // built.
            if (state == null)
            {
                var newState = new State_Web_PlantPanel
                {
                    IsOpen = true,
                    SeedItems = new List<GoodsItemListData>(),
                    FertItems = new List<GoodsItemListData>(),
                };
                RecalcSelection(newState, promptTriggerState.SelectSlotId, promptTriggerState.SelectColumnIndex);
                return newState;
            }

            var copy = state.Clone().As<State_Web_PlantPanel>();
            copy.IsOpen = true;
            // The existing lists are kept, and null ones are replaced with empty lists, so an
            // opened state never holds null item lists.
            copy.SeedItems = state.SeedItems ?? new List<GoodsItemListData>();
            copy.FertItems = state.FertItems ?? new List<GoodsItemListData>();

            // The selection is recomputed on every open, after the lists are set.
            RecalcSelection(copy, promptTriggerState.SelectSlotId, promptTriggerState.SelectColumnIndex);

            return copy;
        }

        public static State_Web_PlantPanel RA_Close(Ac_PlantPanel_Close ac, State_Web_PlantPanel state)
        {
            // Returns a clone with IsOpen cleared; a null state stays null.
            var copy = state?.Clone().As<State_Web_PlantPanel>();
            if (copy != null)
            {
                copy.IsOpen = false;
            }
            return copy;
        }

        /// <summary>
        /// Returns an unmodified clone, so the selection action currently changes no fields; a null
        /// state stays null.
        /// </summary>
        public static State_Web_PlantPanel RA_SelectSeed(Ac_PlantPanel_SelectSeed ac, State_Web_PlantPanel state)
        {
            return state?.Clone().As<State_Web_PlantPanel>();
        }

        public static State_Web_PlantPanel RA_SelectFert(Ac_PlantPanel_SelectFert ac, State_Web_PlantPanel state)
        {
            return state?.Clone().As<State_Web_PlantPanel>();
        }

        public static State_Web_PlantPanel RA_StartPlant(Ac_PlantPanel_StartPlant ac, State_Web_PlantPanel state)
        {
            return state?.Clone().As<State_Web_PlantPanel>();
        }

        // ==================== Trigger 方法 ====================

        public static void Trigger_RA_Open(BaseReduxAction baseAction) => InnerTriggerAction(baseAction);

        /// <summary>
        /// Each trigger has the same body and forwards the action to InnerTriggerAction.
        /// </summary>
        public static void Trigger_RA_Close(BaseReduxAction baseAction) => InnerTriggerAction(baseAction);

        public static void Trigger_RA_SelectSeed(BaseReduxAction baseAction) => InnerTriggerAction(baseAction);

        public static void Trigger_RA_SelectFert(BaseReduxAction baseAction) => InnerTriggerAction(baseAction);

        public static void Trigger_RA_StartPlant(BaseReduxAction baseAction) => InnerTriggerAction(baseAction);

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction) => InnerTriggerAction(baseAction);

        /// <summary>
        /// Like the selection reducers, this returns a plain clone, or null when there is no state.
        /// </summary>
        public static State_Web_PlantPanel RA_ClearUI(Ac_ClearUI ac, State_Web_PlantPanel state)
        {
            return state?.Clone().As<State_Web_PlantPanel>();
        }

        #endregion
    }
}
