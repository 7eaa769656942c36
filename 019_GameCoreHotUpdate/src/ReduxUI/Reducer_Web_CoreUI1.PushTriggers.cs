/*
 * Forwards actions: each static Trigger_RA_ method hands its BaseReduxAction, unchanged, to
 * PushAction together with the WebData_CoreUI1 member whose name matches the method's own suffix.
 * No method here keeps state or inspects the action, so what happens on a null or unexpected
 * action is decided by PushAction alone. All the methods share one signature (a BaseReduxAction
 * in, nothing out), so any of them can be bound to the same delegate shape.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_CoreUI1 : BaseStateReducer
    {
        /// <summary>
        /// The event triggers from here to OnOpenEventStateClick differ only in the member they
        /// pass. A new trigger keeps the same pairing, naming the WebData_CoreUI1 member after the
        /// text that follows Trigger_RA_.
        /// </summary>
        public static void Trigger_RA_AddEvent(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.AddEvent);

        public static void Trigger_RA_DelEvent(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.DelEvent);

        public static void Trigger_RA_ClickEventChild(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.ClickEventChild);

        public static void Trigger_RA_OpenEventTips(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.OpenEventTips);

        
        public static void Trigger_RA_SetEventState(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.SetEventState);
        
        public static void Trigger_RA_OnOpenEventStateClick(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.OnOpenEventStateClick);
        
        /// <summary>
        /// Update and close of the crisis head bar are separate entries, so each call reaches only
        /// its own member. Nothing here orders them; a caller wanting a closed bar must invoke
        /// CloseCrisisHeadBar itself.
        /// </summary>
        public static void Trigger_RA_UpdateCrisisHeadBar(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.UpdateCrisisHeadBar);
        
        public static void Trigger_RA_CloseCrisisHeadBar(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.CloseCrisisHeadBar);
        
        public static void Trigger_RA_UpdateTowerWave(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.UpdateTowerWave);
        
        public static void Trigger_RA_UpdateEndlessHud(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.UpdateEndlessHud);
        
        public static void Trigger_RA_UpdateCrisisForecast(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.UpdateCrisisForecast);
        
        public static void Trigger_RA_ShowEndlessBanner(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.ShowEndlessBanner);
        
        public static void Trigger_RA_ShowItemFly(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.ShowItemFly);

        /// <summary>
        /// The plant triggers, like the trap triggers that follow, come as unlock, add, remove and
        /// click, each a separate entry point forwarding to its own member.
        /// </summary>
        public static void Trigger_RA_PlantOverviewUnlock(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.PlantOverviewUnlock);
        
        public static void Trigger_RA_AddMaturePlant(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.AddMaturePlant);
        
        public static void Trigger_RA_RemoveMaturePlant(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.RemoveMaturePlant);
        
        public static void Trigger_RA_OnPlantMatureClick(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.OnPlantMatureClick);
        
        public static void Trigger_RA_OnFocusPowerFacility(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.OnFocusPowerFacility);
        
        public static void Trigger_RA_TrapPanelUnlock(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.TrapPanelUnlock);
        
        public static void Trigger_RA_AddTrap(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.AddTrap);
        
        public static void Trigger_RA_RemoveTrap(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.RemoveTrap);
        
        public static void Trigger_RA_OnTrapClick(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.OnTrapClick);
        
        /// <summary>
        /// The releasable-buff pair splits the update from the click in the same way.
        /// </summary>
        public static void Trigger_RA_UpdateReleasableBuff(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.UpdateReleasableBuff);
        
        public static void Trigger_RA_ReleasableBuffClick(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.ReleasableBuffClick);

        /// <summary>
        /// Each guide trigger, down to ShowPlanGuide, passes one distinct member; there is no
        /// HidePlanGuide counterpart in this list.
        /// </summary>
        public static void Trigger_RA_RefreshGuideList(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.RefreshGuideList);

        public static void Trigger_RA_ShowControlGuide(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.ShowControlGuide);

        public static void Trigger_RA_HideControlGuide(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.HideControlGuide);

        public static void Trigger_RA_ShowPlanGuide(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.ShowPlanGuide);
        
        /// <summary>
        /// NeighborRescueUpdate is the last entry and follows the same single-line forwarding as
        /// the rest.
        /// </summary>
        public static void Trigger_RA_NeighborRescueUpdate(BaseReduxAction baseAction) => PushAction(baseAction, WebData_CoreUI1.NeighborRescueUpdate);


    }
}
