// The game's entry point to its modules (GameEntry), which no file of the first commit holds; written
// from its ReduxUI callers, which send an action with GameEntry.Redux.Dispatch(new Ac_X()) (Ac_MainUI_*,
// Ac_DataStatistics_*): Redux is the game's Redux store, ReduxStore.Current. Only that member is called
// by the files that compile.
namespace GameCore.HotUpdate
{
    public static class GameEntry
    {
        /// <summary>The game's Redux store, which runs the reducers of the actions sent to it.</summary>
        public static GameCore.HotUpdate.ReduxUI.ReduxStore Redux => GameCore.HotUpdate.ReduxUI.ReduxStore.Current;
    }
}
