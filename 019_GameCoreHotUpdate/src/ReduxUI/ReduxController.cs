// The Redux controller that the pawn-shop actions (Ac_PawnShop_Open, _Close, _PawnBatch) send themselves
// through (ReduxController.SendAction(action)), which no file of the first commit holds; written from its
// callers: each SendAction builds a new action and hands it over here, to be run at once like any other
// action, so it goes to the game's store (ReduxStore.Dispatch).
namespace GameCore.HotUpdate.ReduxUI
{
    public static class ReduxController
    {
        /// <summary>Sends the action to the game's store.</summary>
        public static void SendAction(BaseReduxAction action)
        {
            ReduxStore.Dispatch(action);
        }
    }
}
