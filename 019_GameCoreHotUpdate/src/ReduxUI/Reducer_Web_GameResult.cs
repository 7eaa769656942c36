/*
 * Reducers and dispatch helpers for the web game-result screen, each building a new
 * State_Web_GameResult through state.With. RA_Open derives the death-cause label and the hold-out
 * day count from the battle result carried by the action. RA_ShowUI then marks the UI as shown,
 * and the close, end-game, hold-out and dossier actions drop the battle result and hide it. The
 * Trigger_ methods only forward an action to WebRedux.Store and do nothing while no store exists.
 */
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_GameResult : BaseStateReducer
    {
        /// <summary>
        /// Fallback label, looked up as localized text each time it is called.
        /// </summary>
        public static string UnknownDeathCauseText()
        {
            return GameCoreManager.I.GetText(116192);
        }

        public static State_Web_GameResult RA_Open(Ac_GameResult_Open ac, State_Web_GameResult state)
        {
            var battleResult = ac.battleResult;
            
            var unknownDeathCauseText = UnknownDeathCauseText();

            // An empty or null plan title falls back to the localized text. Either way a colon is
            // appended, so a title "Fall" becomes "Fall:".
            var deathCauseText = (string.IsNullOrEmpty(battleResult.deathCausePlan.title)
                ? unknownDeathCauseText
                : battleResult.deathCausePlan.title) + ":";

            // Only a HoldOut menu reports completed rounds. Every other menu leaves the count at
            // zero.
            var daysHeldOut = 0;
            if (battleResult.menu == BattleResult.ButtonMenu.HoldOut)
            {
                daysHeldOut = battleResult.result.holdOutProgress.CompletedRoundsCount;
            }
            
            return state.With(
                battleResult: ac.battleResult,
                
                deathCauseText: deathCauseText,
                daysHeldOut: daysHeldOut,
                openedFromPhone: ac.openedFromPhone
            );
        }
        
        public static State_Web_GameResult RA_ShowUI(Ac_GameResult_ShowUI ac, State_Web_GameResult state)
        {
            return state.With(
                uiShowed: true
            );
        }
        
        public static State_Web_GameResult RA_Close(Ac_GameResult_Close ac, State_Web_GameResult state)
        {
            // Close clears just these two fields, so the death-cause text and day count stay in
            // state until RA_ClearUI runs.
            return state.With(
                battleResult: null,
                uiShowed: false
            );
        }
        
        public static State_Web_GameResult RA_EndGame(Ac_Web_GameResult_EndGame ac, State_Web_GameResult state)
        {
            return state.With(
                battleResult: null,
                uiShowed: false
            );
        }
        
        public static State_Web_GameResult RA_HoldOut(Ac_Web_GameResult_HoldOut ac, State_Web_GameResult state)
        {
            // The result is read into a local first because the returned state drops it. The
            // delayed callback still needs its soloQuarterId.
            var cachedResult = state.battleResult;
            
            // Hold-out starts 0.2 seconds after this reducer returns, by which time the state
            // already has battleResult null and uiShowed false.
            GameCoreManager.I.CoroutineManager().StartCoroutine(CoroutineManager.Instance.DelayCoroutine(0.2f, () =>
            {
                HoldOutManager.I.StartHoldOut(soloQuarterID: cachedResult.soloQuarterId);
            }));
            
            return state.With(
                battleResult: null,
                uiShowed: false
            );
        }
        
        public static State_Web_GameResult RA_ViewDossier(Ac_Web_GameResult_ViewDossier ac, State_Web_GameResult state)
        {
            return state.With(
                battleResult: null,
                uiShowed: false
            );
        }

        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            // With no store the action is discarded without any error.
            WebRedux.Store?.Dispatch(baseAction);
        }

        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            WebRedux.Store?.Dispatch(baseAction);
        }

        public static void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            WebRedux.Store?.Dispatch(baseAction);
        }

        public static void Trigger_RA_EndGame(BaseReduxAction baseAction)
        {
            WebRedux.Store?.Dispatch(baseAction);
        }

        public static void Trigger_RA_HoldOut(BaseReduxAction baseAction)
        {
            WebRedux.Store?.Dispatch(baseAction);
        }

        public static void Trigger_RA_ViewDossier(BaseReduxAction baseAction)
        {
            WebRedux.Store?.Dispatch(baseAction);
        }
        
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            WebRedux.Store?.Dispatch(baseAction);
        }
        
        public static State_Web_GameResult RA_ClearUI(Ac_ClearUI ac, State_Web_GameResult state)
        {
            // Unlike the close actions, this resets every listed field to null, zero or false.
            return state.With(
                battleResult: null,
                uiShowed: false,
                cachedResult: null,
                unknownDeathCauseText: null,
                deathCauseText: null,
                deathCauseImagePath: null,
                daysHeldOut: 0,
                getTasksDatas: null,
                openedFromPhone: false
            );
        }
    }
}
