/*
 * Defines the loading-screen UI state, which holds one reactive progress value starting at 0, and
 * the reducer for that state. Each reducer method builds a fresh state by copying the current one
 * and takes Progress from the UI_Loading snapshot carried by the action. An optional partial hook
 * can then adjust or replace the result. The Trigger methods cast a general action to its concrete
 * type and push it into the matching subject on the UI_Loading action bus.
 */
using UnityEngine;
using ObservableCollections;
using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_Loading : BaseReduxState
    {
        public ReactiveProperty<float> Progress {get; set;}=new(0);   
    }
    public partial class Reducer_UI_Loading : BaseStateReducer
    {
        /// <summary>
        /// A partial hook with no implementation is removed by the compiler, along with its calls,
        /// so each reducer then returns the copied state with only Progress updated.
        /// </summary>
        static partial void OnAfter_OpenUI(in BaseReduxAction action, State_UI_Loading state, ref State_UI_Loading newState);
        static partial void OnAfter_SetProgress(in BaseReduxAction action, State_UI_Loading state, ref State_UI_Loading newState);
        static partial void OnAfter_ClearUI(in BaseReduxAction action, State_UI_Loading state, ref State_UI_Loading newState);
        private static State_UI_Loading RA_OpenUI(Ac_Loading_OpenUI ac, State_UI_Loading state)
        {
            var newState=new State_UI_Loading();
            // Copying first carries over the previous values, so only Progress is taken from the
            // action below.
            state.CopyPropertyTo(newState);
            var stateCatch=ac.StateCatch.UI_Loading;
            if(state.Progress!=stateCatch.Progress)
                newState.Progress=stateCatch.Progress;
            OnAfter_OpenUI(ac, state, ref newState);
            return newState;
        }
        private static State_UI_Loading RA_SetProgress(Ac_Loading_Progress ac, State_UI_Loading state)
        {
            var newState=new State_UI_Loading();
            state.CopyPropertyTo(newState);
            var stateCatch=ac.StateCatch.UI_Loading;
            if(state.Progress!=stateCatch.Progress)
                newState.Progress=stateCatch.Progress;
            OnAfter_SetProgress(ac, state, ref newState);
            return newState;
        }
        private static State_UI_Loading RA_ClearUI(Ac_ClearUI ac, State_UI_Loading state)
        {
            var newState=new State_UI_Loading();
            state.CopyPropertyTo(newState);
            var stateCatch=ac.StateCatch.UI_Loading;
            if(state.Progress!=stateCatch.Progress)
                newState.Progress=stateCatch.Progress;
            OnAfter_ClearUI(ac, state, ref newState);
            return newState;
        }
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction){
            // The cast throws InvalidCastException if the action is not an Ac_Loading_OpenUI; the
            // other two Trigger methods behave the same way for their own action types.
            ActionBus_ExtendedModule_UI_Loading.RA_OpenUITrigger.OnNext((Ac_Loading_OpenUI)baseAction);
        }
        public static void Trigger_RA_SetProgress(BaseReduxAction baseAction){
            ActionBus_ExtendedModule_UI_Loading.RA_SetProgressTrigger.OnNext((Ac_Loading_Progress)baseAction);
        }
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction){
            ActionBus_ExtendedModule_UI_Loading.RA_ClearUITrigger.OnNext((Ac_ClearUI)baseAction);
        }
    }
}
