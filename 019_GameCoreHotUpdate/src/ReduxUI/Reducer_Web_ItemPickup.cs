/*
 * Maps each item-pickup action type, through ReduxAction attributes, to a static reducer that
 * takes the action and a State_Web_ItemPickup and returns a state. It also maps each action to a
 * public Trigger method that takes the action as a BaseReduxAction. Every reducer here returns the
 * state it was given, unchanged, and every Trigger method has an empty body.
 */
using System.Timers;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state beyond the state object
    /// passed in.
    /// </summary>
    public class Reducer_Web_ItemPickup : BaseStateReducer
    {
        [StateReducer(typeof(State_Web_ItemPickup))]
        [ReduxAction(typeof(Ac_ItemPickup_Open))]
        static State_Web_ItemPickup RA_Open(Ac_ItemPickup_Open ac, State_Web_ItemPickup state)
        {
            return state;
        }

        /// <summary>
        /// Unlike RA_Open above, this reducer has a ReduxAction attribute but no StateReducer
        /// attribute; RA_UpdateCount and RA_Close follow the same pattern.
        /// </summary>
        [ReduxAction(typeof(Ac_ItemPickup_ShowUI))]
        static State_Web_ItemPickup RA_ShowUI(Ac_ItemPickup_ShowUI ac, State_Web_ItemPickup state)
        {
            return state;
        }


        [StateReducer(typeof(State_Web_ItemPickup))]
        [ReduxAction(typeof(Ac_ItemPickup_PickItem))]
        static State_Web_ItemPickup RA_PickItem(Ac_ItemPickup_PickItem ac, State_Web_ItemPickup state)
        {
            return state;
        }

        [ReduxAction(typeof(Ac_ItemPickup_UpdateCount))]
        static State_Web_ItemPickup RA_UpdateCount(Ac_ItemPickup_UpdateCount ac, State_Web_ItemPickup state)
        {
            return state;
        }

        [StateReducer(typeof(State_Web_ItemPickup))]
        [ReduxAction(typeof(Ac_ItemPickup_PickAll))]
        static State_Web_ItemPickup RA_PickAll(Ac_ItemPickup_PickAll ac, State_Web_ItemPickup state)
        {
            return state;
        }

        [ReduxAction(typeof(Ac_ItemPickup_Close))]
        static State_Web_ItemPickup RA_Close(Ac_ItemPickup_Close ac, State_Web_ItemPickup state)
        {
            return state;
        }

        /// <summary>
        /// Trigger methods receive the action as its base type BaseReduxAction, while the reducers
        /// take the concrete action type.
        /// </summary>
        [ReduxAction(typeof(Ac_ItemPickup_Open))]
        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
        }

        [ReduxAction(typeof(Ac_ItemPickup_ShowUI))]
        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
        }

        [ReduxAction(typeof(Ac_ItemPickup_PickItem))]
        public static void Trigger_RA_PickItem(BaseReduxAction baseAction)
        {
        }

        [ReduxAction(typeof(Ac_ItemPickup_UpdateCount))]
        public static void Trigger_RA_UpdateCount(BaseReduxAction baseAction)
        {
        }

        [ReduxAction(typeof(Ac_ItemPickup_PickAll))]
        public static void Trigger_RA_PickAll(BaseReduxAction baseAction)
        {
        }

        [ReduxAction(typeof(Ac_ItemPickup_Close))]
        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
        }

        /// <summary>
        /// Ac_ClearUI is bound both to this trigger and to RA_ClearUI below, which also returns its
        /// input state.
        /// </summary>
        [ReduxAction(typeof(Ac_ClearUI))]
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
        }
        [StateReducer(typeof(State_Web_ItemPickup))]
        [ReduxAction(typeof(Ac_ClearUI))]
        static State_Web_ItemPickup RA_ClearUI(Ac_ClearUI ac, State_Web_ItemPickup state)
        {
            return state;
        }
    }
}
