/*
 * Reducers for a build-tips web view, each taking an action and the current State_Web_BuildTips
 * and returning the next state. Open and Close turn BuildTips into a mutable form, change its
 * ViewData, and write a new snapshot back through a `with` copy of the state. The Trigger_ methods
 * cast a BaseReduxAction to one concrete action type and hand it to ReduxExecutor.HandleAction.
 * The other reducers return the state they receive, SwitchFloor after forwarding the floor to
 * SetCurrentFloor.
 */
using MemoryPack;
using UnityEngine;
using GameCore.HotUpdate;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_BuildTips : BaseStateReducer
    {
        [ReduxReducer(typeof(Ac_BuildTips_Open))]
        public static State_Web_BuildTips RA_Open(Ac_BuildTips_Open ac, State_Web_BuildTips state)
        {
            var buildTipsMutable = state.BuildTips.ToMutable();
            // The handler passes the bool it receives straight to SetDefenseTabVisible. Because it
            // is added with +=, it stays attached until RA_Close sets the delegate to null.
            buildTipsMutable.ViewData.ShowSwitchPlanTypeButton += (defenseUnlocked) =>
            {
                SetDefenseTabVisible(defenseUnlocked);
            };
            var viewData = buildTipsMutable.ViewData;
            // Both mode flags are copied from the action on every open, so values from a previous
            // open do not carry over.
            viewData.IsSimpleMode = ac.isSimpleMode;
            viewData.IsLoop = ac.isLoop;

            // The `with` expression copies the state record and replaces only BuildTips, so every
            // other field keeps its current value.
            state = state with
            {
                BuildTips = buildTipsMutable.ToSnapshot()
            };

            return state;
        }

        [JsAPI("ShowInfo")]
        public static void ShowInfo(string text)
        {
        }

        [JsAPI("HideInfo")]
        public static void HideInfo()
        {
        }

        [ReduxReducer(typeof(Ac_BuildTips_Close))]
        public static State_Web_BuildTips RA_Close(Ac_BuildTips_Close ac, State_Web_BuildTips state)
        {
            var buildTipsMutable = state.BuildTips.ToMutable();
            // Setting the delegate to null drops every handler added by RA_Open before the view
            // data is closed.
            buildTipsMutable.ViewData.ShowSwitchPlanTypeButton = null;
            buildTipsMutable.ViewData.Close();

            state = state with
            {
                BuildTips = buildTipsMutable.ToSnapshot()
            };
            return state;
        }

        [ReduxReducer(typeof(Ac_BuildTips_ShowUI))]
        public static State_Web_BuildTips RA_ShowUI(Ac_BuildTips_ShowUI ac, State_Web_BuildTips state)
        {
            return state;
        }

        [ReduxReducer(typeof(Ac_BuildTips_SwitchFloor))]
        public static State_Web_BuildTips RA_SwitchFloor(Ac_BuildTips_SwitchFloor ac, State_Web_BuildTips state)
        {
            // The action's targetFloor is forwarded as is, and no floor is stored in the returned
            // state.
            SetCurrentFloor(ac.targetFloor);
            return state;
        }

        [ReduxReducer(typeof(Ac_BuildTips_ExitPlanMode))]
        public static State_Web_BuildTips RA_ExitPlanMode(Ac_BuildTips_ExitPlanMode ac, State_Web_BuildTips state)
        {
            return state;
        }

        [ReduxReducer(typeof(Ac_BuildTips_SwitchType))]
        public static State_Web_BuildTips RA_SwitchType(Ac_BuildTips_SwitchType ac, State_Web_BuildTips state)
        {
            return state;
        }

        [JsAPI("Trigger_RA_Open")]
        public static void Trigger_RA_Open(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_BuildTips_Open) baseAction);

        [JsAPI("Trigger_RA_Close")]
        public static void Trigger_RA_Close(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_BuildTips_Close) baseAction);

        [JsAPI("Trigger_RA_ShowUI")]
        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_BuildTips_ShowUI) baseAction);

        [JsAPI("Trigger_RA_SwitchFloor")]
        public static void Trigger_RA_SwitchFloor(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_BuildTips_SwitchFloor) baseAction);

        [JsAPI("Trigger_RA_ExitPlanMode")]
        public static void Trigger_RA_ExitPlanMode(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_BuildTips_ExitPlanMode) baseAction);

        [JsAPI("Trigger_RA_SwitchType")]
        public static void Trigger_RA_SwitchType(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_BuildTips_SwitchType) baseAction);

        [JsAPI("Trigger_RA_ClearUI")]
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction) => ReduxExecutor.HandleAction((Ac_ClearUI) baseAction);

        /// <summary>
        /// Ac_ClearUI is handled here without changing the build-tips state.
        /// </summary>
        [ReduxReducer(typeof(Ac_ClearUI))]
        public static State_Web_BuildTips RA_ClearUI(Ac_ClearUI ac, State_Web_BuildTips state)
        {
            return state;
        }
        
        [JsAPI("SetElementVisible")]
        public static void SetElementVisible(string js, bool visible)
        {

        }
        
        [JsAPI("SetDefenseTabVisible")]
        public static void SetDefenseTabVisible(bool visible) {
            
        }
        
        [JsAPI("SwitchPlanType")]
        public static void SwitchPlanType(int floor) {
            
        }
        
        [JsAPI("SetCurrentFloor")]
        public static void SetCurrentFloor(int floor) {
            
        }
        
        [JsAPI("UpdateInstallTarget")]
        public static void UpdateInstallTarget(int state) {
            
        }
    }
}
