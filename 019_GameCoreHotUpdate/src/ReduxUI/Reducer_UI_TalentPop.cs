/*
 * Redux-style reducers for the talent popup UI state. Each method marked ReduxAction takes an
 * action and the current State_UI_TalentPop, forks it, sets a few fields on the fork and returns
 * it. Open and close toggle IsOpen, the lock action stores touch-lock timing, level-up also reads
 * the player's data state, and clear-UI raises a flag.
 */
using Cinemachine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using ObservableCollections;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_UI_TalentPop: BaseStateReducer
    {

        [ReduxAction]
        static State_UI_TalentPop RA_OnInit(Ac_TalentPop_Open ac, State_UI_TalentPop state)
        {
            var newState = state.Fork();
            newState.HideType = ac.HideType;
            newState.Scale = ac.Scale;
            newState.Cost = ac.Cost;
            // Opening sets the display fields from the action before marking the popup open.
            newState.IsOpen = true;
            return newState;
        }
		
        [ReduxAction]
        static State_UI_TalentPop RA_OnClose(Ac_TalentPop_Close ac, State_UI_TalentPop state)
        {
            var newState = state.Fork();
            // Only IsOpen changes, so HideType, Cost and the other fields carry over into the next
            // open.
            newState.IsOpen = false;
            return newState;
        }
		
        [ReduxAction]
        static State_UI_TalentPop RA_OnClickLock(Ac_TalentPop_OnClickLock ac, State_UI_TalentPop state)
        {
            var newState = state.Fork();
            newState.LockTouch = ac.LockTouch;
            newState.TimeDuration = ac.TimeDuration;
            return newState;
        }
        
        [ReduxAction]
        static State_UI_TalentPop RA_OnLvUp(Ac_TalentPop_LvUp ac, State_UI_TalentPop state, State_Data_Player player)
        {
            var newState = state.Fork();
            // The level comes from the player state's ExtraLv, not from the action.
            newState.Lv = player.ExtraLv;
            newState.Cost = ac.Cost;
            newState.AllCost = ac.AllCost;
            newState.LvUpDuration = ac.LvUpDuration;
            return newState;
        }
		
        [ReduxAction]
        static State_UI_TalentPop RA_ClearUI(Ac_ClearUI ac, State_UI_TalentPop state)
        {
            var newState = state.Fork();
            // None of these reducers sets ClearUI back to false.
            newState.ClearUI = true;
            return newState;
        }

    }

}
