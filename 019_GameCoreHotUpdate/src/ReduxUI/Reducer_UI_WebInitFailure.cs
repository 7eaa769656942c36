/*
 * Defines a reducer method for each web-init-failure UI action (open, close, QQ, discard,
 * feedback, clear), each tagged as a Visual process, plus a matching trigger per action. Every
 * reducer returns the state it receives, and every trigger body is empty, so none of these actions
 * changes State_UI_WebInitFailure here.
 */
using System.Diagnostics.CodeAnalysis;
using R3;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_UI_WebInitFailure : BaseStateReducer
    {
        /// <summary>
        /// Returns the incoming state object itself rather than a modified copy; the action
        /// argument is not read.
        /// </summary>
        [ReducerProcess(StateProcessTypeDefine.Visual)]
        public static State_UI_WebInitFailure RA_OpenUI(Ac_WebInitFailure_OpenUI ac,
            State_UI_WebInitFailure state)
        {
            return state;
        }

        [ReducerProcess(StateProcessTypeDefine.Visual)]
        public static State_UI_WebInitFailure RA_CloseUI(Ac_WebInitFailure_CloseUI ac,
            State_UI_WebInitFailure state)
        {
            return state;
        }

        [ReducerProcess(StateProcessTypeDefine.Visual)]
        public static State_UI_WebInitFailure RA_QQ(Ac_WebInitFailure_QQ ac,
            State_UI_WebInitFailure state)
        {
            return state;
        }

        [ReducerProcess(StateProcessTypeDefine.Visual)]
        public static State_UI_WebInitFailure RA_Discard(Ac_WebInitFailure_Discard ac,
            State_UI_WebInitFailure state)
        {
            return state;
        }

        [ReducerProcess(StateProcessTypeDefine.Visual)]
        public static State_UI_WebInitFailure RA_Feedback(Ac_WebInitFailure_Feedback ac,
            State_UI_WebInitFailure state)
        {
            return state;
        }

        /// <summary>
        /// The body is empty, so calling this with any action, null included, does nothing.
        /// </summary>
        [ActionTrigger]
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
        }

        [ActionTrigger]
        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
        }

        [ActionTrigger]
        public static void Trigger_RA_QQ(BaseReduxAction baseAction)
        {
        }

        [ActionTrigger]
        public static void Trigger_RA_Discard(BaseReduxAction baseAction)
        {
        }

        [ActionTrigger]
        public static void Trigger_RA_Feedback(BaseReduxAction baseAction)
        {
        }

        [ActionTrigger]
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
        }

        /// <summary>
        /// Like the other reducers, this returns the given state unchanged; its action type
        /// Ac_ClearUI has no WebInitFailure prefix, unlike the other actions here.
        /// </summary>
        [ReducerProcess(StateProcessTypeDefine.Visual)]
        public static State_UI_WebInitFailure RA_ClearUI(Ac_ClearUI ac,
            State_UI_WebInitFailure state)
        {
            return state;
        }
    }
}
