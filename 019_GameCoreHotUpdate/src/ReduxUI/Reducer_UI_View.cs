/*
 * Reducers that update a shared State_UI_ViewQueue: init and open actions add view types to
 * AddQueue, close actions add to DelQueue, and clear resets AddQueue to null. Each reducer changes
 * the state object it receives and returns that same object. The public trigger methods hand the
 * action to Trigger_ReducerAny.
 */
using System;
using UnityEngine;
using R3;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// UI页面变化
    /// </summary>
    public class Reducer_UI_View : BaseStateReducer
    {
        static State_UI_ViewQueue RA_UIViewInit(Action_Initialize action, State_UI_ViewQueue stateReducer)
        {
            Debug.LogError("RA_UIViewInit " + action.UIType);
            //顶上加一个页面
            var queue = stateReducer.AddQueue ?? new System.Collections.Generic.List<System.Type>();
            // A null AddQueue counts as empty. The new type goes at index 0 and existing entries
            // shift up by one, so [A, B] with C becomes [C, A, B].
            var newArray = new System.Type[queue.Count + 1];
            newArray[0] = action.UIType;
            for (int i = 0; i < queue.Count; i++)
            {
                newArray[i + 1] = queue[i];
            }
            stateReducer.AddQueue = new System.Collections.Generic.List<System.Type>(newArray);
            return stateReducer;
        }

        static State_UI_ViewQueue RA_OpenUI(Ac_OpenUI ac, State_UI_ViewQueue stateReducer)
        {
            Debug.LogError("RA_OpenUI " + ac.UIName);
            // A null type leaves the state untouched. Otherwise the type is appended at the end,
            // after any types placed by init.
            if (ac.UIName == null)
            {
                return stateReducer;
            }

            if (stateReducer.AddQueue == null)
            {
                stateReducer.AddQueue = new System.Collections.Generic.List<System.Type>();
            }

            stateReducer.AddQueue.Add(ac.UIName);
            return stateReducer;
        }

        static State_UI_ViewQueue RA_ClearAddQueue(Ac_ClearAddQueue ac, State_UI_ViewQueue stateReducer)
        {
            Debug.LogError("RA_ClearAddQueue " + ac.UIType);
            // This sets null rather than an empty list, so the open and init reducers recreate the
            // list on their next call.
            stateReducer.AddQueue = null;
            return stateReducer;
        }

        static State_UI_ViewQueue RA_CloseUI(Ac_CloseUI ac, State_UI_ViewQueue stateReducer)
        {
            Debug.LogError("RA_CloseUI " + ac.UIName);
            // Null types are ignored, and DelQueue is created on first use.
            if (ac.UIName != null)
            {
                if (stateReducer.DelQueue == null)
                {
                    stateReducer.DelQueue = new System.Collections.Generic.List<System.Type>();
                }

                stateReducer.DelQueue.Add(ac.UIName);
            }
            return stateReducer;
        }

        public static void Trigger_RA_UIViewInit(BaseReduxAction baseAction)
        {
            Trigger_ReducerAny(baseAction);
        }

        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            Trigger_ReducerAny(baseAction);
        }

        public static void Trigger_RA_ClearAddQueue(BaseReduxAction baseAction)
        {
            Trigger_ReducerAny(baseAction);
        }

        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            Trigger_ReducerAny(baseAction);
        }
    }
}
