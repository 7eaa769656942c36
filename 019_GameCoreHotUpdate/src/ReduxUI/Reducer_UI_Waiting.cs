/*
 * Handles the waiting UI's actions. Each Trigger method looks up this type's reducer in UIManager,
 * runs the matching RA_ method on its current State_UI_Waiting, and passes that same mutated
 * object to StateChange. RA_OpenUI must run before RA_Active, because only RA_OpenUI creates
 * IsOpenActive. RA_ClearUI disposes that property.
 */
using UnityEngine;
using UnityEngine.UI;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_UI_Waiting : BaseStateReducer
    {
        public static State_UI_Waiting RA_OpenUI(Ac_Waiting_Open ac, State_UI_Waiting state)
        {
            // Replaces the property on each open, so a property already disposed by RA_ClearUI is
            // never written to again.
            state.IsOpenActive = new();
            state.IsOpenActive.Value = true;
            return state;
        }

        public static State_UI_Waiting RA_Active(Ac_Waiting_Active ac, State_UI_Waiting state)
        {
            state.IsOpenActive.Value = ac.IsActive;
            return state;
        }

        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // If no reducer is registered for this type, the action is dropped silently.
            if (UIManager.TryGetUIReducerMap(typeof(Reducer_UI_Waiting), out var reducer))
            {
                reducer.StateChange(RA_OpenUI(baseAction as Ac_Waiting_Open, reducer.GetState() as State_UI_Waiting));
            }
        }

        public static void Trigger_RA_Active(BaseReduxAction baseAction)
        {
            if (UIManager.TryGetUIReducerMap(typeof(Reducer_UI_Waiting), out var reducer))
            {
                reducer.StateChange(RA_Active(baseAction as Ac_Waiting_Active, reducer.GetState() as State_UI_Waiting));
            }
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            if (UIManager.TryGetUIReducerMap(typeof(Reducer_UI_Waiting), out var reducer))
            {
                reducer.StateChange(RA_ClearUI(baseAction as Ac_ClearUI, reducer.GetState() as State_UI_Waiting));
            }
        }

        public static State_UI_Waiting RA_ClearUI(Ac_ClearUI ac, State_UI_Waiting state)
        {
            state.IsOpenActive.Dispose();
            return state;
        }

    }

}
