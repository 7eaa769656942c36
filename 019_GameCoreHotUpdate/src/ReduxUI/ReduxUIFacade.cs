// The game's front door to its Redux UI actions, which no file of the first commit holds; written from
// its callers: ReduxUIFacade.CreateAction<Ac_X>() hands back a new action of that type, which the caller
// fills and sends with Dispatch() (Action_Explore, Action_ExploreMap, Ac_FeedingUI_Close).
namespace GameCore.HotUpdate.ReduxUI
{
    public static class ReduxUIFacade
    {
        /// <summary>A new, empty action of type T, for the caller to fill and dispatch.</summary>
        public static T CreateAction<T>() where T : BaseReduxAction, new()
        {
            return new T();
        }
    }
}
