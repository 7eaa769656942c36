/*
 * Reducer for the zombie siege tips UI state: opening builds a fresh state, and clearing passes
 * the given state back unchanged.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;


namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_UI_ZombieSiegeTips : BaseStateReducer
    {
        public static State_UI_ZombieSiegeTips RA_OpenUI(Ac_ZombieSiegeTips_OpenUI ac,
                                                State_UI_ZombieSiegeTips state)
        {
            // The action and the prior state are both ignored, so reopening always starts from a
            // default state.
            return new State_UI_ZombieSiegeTips();
        }

        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
        }

        public static State_UI_ZombieSiegeTips RA_ClearUI(Ac_ClearUI ac, State_UI_ZombieSiegeTips state)
        {
            return state;
        }
    }
}
