/*
 * Reducer and triggers for the rebirth panel's state. Each handler clones the incoming state,
 * copies fields from its action into the clone's parameter and returns the clone. The trigger
 * methods are the public entry points that dispatch actions to ReduxStore.
 */
using Cysharp.Threading.Tasks;
using MemoryPack.Internal;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_UI_Rebirth : BaseStateReducer
    {
        #region AC Handle
        private static State_UI_Rebirth RA_OnInit(Ac_Rebirth_OnInit ac, State_UI_Rebirth state)
        {
            var next_state = state.Clone();
            var next_parameter = next_state.parameter;
            
            #region To Send Data To Reducer

            next_parameter.petId = ac.petId;
            next_parameter.beforePrefabId = ac.beforePrefabId;
            

            #endregion

            // Writing the parameter back keeps the edits if parameter is a struct, where
            // next_parameter would be only a copy.
            next_state.parameter = next_parameter;
            return next_state;
        }
        
        private static State_UI_Rebirth RA_ConfirmRebirth(Ac_Rebirth_ConfirmRebirth ac, State_UI_Rebirth state)
        {
            var next_state = state.Clone();
            var next_parameter = next_state.parameter;
            
            #region To Send Data To Reducer

            next_parameter.isConfirm = ac.isConfirm;

            #endregion

            next_state.parameter = next_parameter;
            return next_state;
        }

        #endregion

        #region Ac Trigger API

        public static void Trigger_RA_OnInit(BaseReduxAction baseAction)
        {
            // If the rebirth panel is already shown, the init action is dropped rather than
            // dispatched, and a log is written only when baseAction.ToDBg() is true.
            if (UIManager.HasUI(UIPanelResName.UI_Rebirth))
            {
                if (baseAction.ToDBg()) Debug.Log("该界面已经打开，请不要重复打开.");
            }
            else
                ReduxStore.Dispatch(baseAction);
        }
        
        public static void Trigger_RA_ConfirmRebirth(BaseReduxAction baseAction)
        {
            ReduxStore.Dispatch(baseAction);
        }
        
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            // The passed action is ignored and a fresh Ac_ClearUI is dispatched instead.
            ReduxStore.Dispatch(new Ac_ClearUI());
        }

        #endregion

        #region AC EPIC

        private static State_UI_Rebirth RA_ClearUI(Ac_ClearUI ac, State_UI_Rebirth state)
        {
            // The clone is returned with no fields changed.
            var next_state = state.Clone();
            
            return next_state;
        }

        #endregion
    }
}
