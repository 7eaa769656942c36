/*
 * Handles the Redux actions for the belief-points settlement UI. Each Trigger_ method casts the
 * incoming base action to its concrete type, fills its State from the view-model lookup when
 * unset, and dispatches it through SendReduxAction to the matching RA_ reducer. Every reducer
 * returns the state it receives, and only RA_Open does any work, parsing the network result and
 * storing it on the action as ResultData.
 */
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate;
using MemoryPack;
using Newtonsoft.Json;
using ProjectDawn.Navigation;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_SettleBeliefPoints : BaseStateReducer
    {
        /// <summary>
        /// The parsed data is stored on the action, not in the state, and the state object is
        /// returned as passed in.
        /// </summary>
        public static State_Web_SettleBeliefPoints RA_Open(Ac_SettleBeliefPoints_Open ac, State_Web_SettleBeliefPoints state)
        {
            // 梳理网络数据
            ac.ResultData = ac.NetworkResult.ParseDesDataListToKV<int>();


            // 返回 state
            return state;
        }

        public static State_Web_SettleBeliefPoints RA_ShowUI(Ac_SettleBeliefPoints_ShowUI ac, State_Web_SettleBeliefPoints state)
        {

            // 返回 state
            return state;
        }

        public static State_Web_SettleBeliefPoints RA_Close(Ac_SettleBeliefPoints_Close ac, State_Web_SettleBeliefPoints state)
        {
            return state;
        }

        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            Ac_SettleBeliefPoints_Open ac = baseAction as Ac_SettleBeliefPoints_Open;
            // The lookup runs only when the action arrives without a State, so a State set by the
            // caller is kept.
            ac.State ??= ac.State.GetViewModel<State_Web_SettleBeliefPoints>();

            ac.State.SendReduxAction(RA_Open, ac);
        }

        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            Ac_SettleBeliefPoints_ShowUI ac = baseAction as Ac_SettleBeliefPoints_ShowUI;
            ac.State ??= ac.State.GetViewModel<State_Web_SettleBeliefPoints>();

            ac.State.SendReduxAction(RA_ShowUI, ac);
        }

        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            Ac_SettleBeliefPoints_Close ac = baseAction as Ac_SettleBeliefPoints_Close;
            ac.State ??= ac.State.GetViewModel<State_Web_SettleBeliefPoints>();

            ac.State.SendReduxAction(RA_Close, ac);
        }

        /// <summary>
        /// Applies the same cast, fill and dispatch steps as the other triggers, here to
        /// Ac_ClearUI.
        /// </summary>
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            Ac_ClearUI ac = baseAction as Ac_ClearUI;
            ac.State ??= ac.State.GetViewModel<State_Web_SettleBeliefPoints>();

            ac.State.SendReduxAction(RA_ClearUI, ac);
        }

        /// <summary>
        /// Returns the state unchanged, so this action causes no change to this state.
        /// </summary>
        public static State_Web_SettleBeliefPoints RA_ClearUI(Ac_ClearUI ac, State_Web_SettleBeliefPoints state)
        {
            return state;
        }
    }
}
