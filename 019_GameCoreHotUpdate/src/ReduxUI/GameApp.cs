// The game's application (GameApp), which no file of the first commit holds; written from its
// compiled caller (Ac_CoreUI1_UpdateDayNumber.SendAction: GameApp.Dispatch(action)), which sends an
// action to the game's Redux store (ReduxStore.Current). Only that member is called by the files
// that compile.
namespace GameCore.HotUpdate
{
    public static class GameApp
    {
        /// <summary>Sends the action to the game's store; returns how many reducers ran.</summary>
        public static int Dispatch(GameCore.HotUpdate.ReduxUI.BaseReduxAction action)
        {
            return GameCore.HotUpdate.ReduxUI.ReduxStore.Dispatch(action);
        }
    }
}
