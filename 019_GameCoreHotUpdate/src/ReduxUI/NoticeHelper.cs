// The helper that the player and appetite notices (Ac_Player_Update*, Ac_PoorAppetite_OnInit) send themselves through (NoticeHelper.Dispatch(action)), which no file of the first commit holds;
// written from its callers: each SendAction builds a new action and hands it over here, to be run at
// once like any other action, so it goes to the game's store (ReduxStore.Dispatch).
namespace GameCore.HotUpdate.ReduxUI
{
    public static class NoticeHelper
    {
        /// <summary>Sends the action to the game's store.</summary>
        public static void Dispatch(BaseReduxAction action)
        {
            ReduxStore.Dispatch(action);
        }
    }
}
