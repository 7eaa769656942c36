// The game's play session (GamePlay), which no file of the first commit holds; written from its
// callers (Ac_Furniture_UpdateSeenRecipeKeys / Ac_Furniture_UpdateProductionCraftUnlocked.SendAction:
// "dispatches it at once to the global store", GamePlay.Instance.Store.Dispatch(ac)). Store is the
// game's Redux store, ReduxStore.Current.
namespace GameCore.HotUpdate
{
    public class GamePlay
    {
        private static GamePlay _instance;

        /// <summary>The current play session (made on first use).</summary>
        public static GamePlay Instance => _instance ??= new GamePlay();

        /// <summary>The global store the actions are dispatched to.</summary>
        public GameCore.HotUpdate.ReduxUI.ReduxStore Store => GameCore.HotUpdate.ReduxUI.ReduxStore.Current;
    }
}
