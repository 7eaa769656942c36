/*
 * Steps for the live-stream UI state: each Trigger_ method casts a generic action to its concrete
 * type and hands it to ReduxStore.Dispatch, while each RA_ method takes a typed action plus the
 * state, acts on UI objects, and returns the same state instance.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using System.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_UI_LiveStream : BaseStateReducer
    {
        static State_UI_LiveStream RA_OpenUI(Ac_LiveStream_OpenUI ac, State_UI_LiveStream state)
        {
            var find = state.GetBinding();

            // Hooks the action's close callback onto the binding's click event; the state itself
            // is left unchanged.
            find.onClick.AddListener(ac.Btn_CloseCaller);
            return state;
        }

        static State_UI_LiveStream RA_CloseUI(Ac_LiveStream_CloseUI ac, State_UI_LiveStream state)
        {
            UI_Mgr.Inst.CloseUI<UI_LiveStream>();
            // The state's Dispatch runs only after the manager has closed the view.
            state.Dispatch();
            return state;
        }

        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            Ac_LiveStream_OpenUI ac = (baseAction as Ac_LiveStream_OpenUI)!;
            ReduxStore.Dispatch(ac);
        }
        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            Ac_LiveStream_CloseUI ac = (baseAction as Ac_LiveStream_CloseUI)!;
            ReduxStore.Dispatch(ac);
        }
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            Ac_ClearUI ac = (baseAction as Ac_ClearUI)!;
            ReduxStore.Dispatch(ac);
        }

        static State_UI_LiveStream RA_ClearUI(Ac_ClearUI ac, State_UI_LiveStream state)
        {
            // Replaces any custom close callback with a fresh one that raises a new close action.
            state.Btn_CloseCaller = () => { Trigger_RA_CloseUI(new Ac_LiveStream_CloseUI()); };
            state.Dispatch();
            return state;
        }
    }
}
