// The updater that the trigger-UI actions (Ac_TriggerUI_Open, Ac_TriggerUI_ShowUI, Ac_TVGame_Close) send
// themselves through (DataUpdater.Update(action)), which no file of the first commit holds; written from
// its callers: each SendAction fills a new action and dispatches it in one step, so it goes to the game's
// store (ReduxStore.Dispatch).
namespace GameCore.HotUpdate.ReduxUI
{
    public static class DataUpdater
    {
        /// <summary>Sends the action to the game's store.</summary>
        public static void Update(BaseReduxAction action)
        {
            ReduxStore.Dispatch(action);
        }
    }
}
