// The sending half of the game's action base (BaseReduxAction), which no file of the first commit
// holds; written from its callers: an action class sends itself with Dispatch(new Ac_X { … })
// (Ac_OpenUI, Ac_CloseUI, Ac_ClearUI), SendAction<Ac_X>() for an action with no payload (Ac_MainUI)
// or SendAction<Ac_X>(action) (Ac_Shop_PayBill). Each goes to the game's store (ReduxStore.Current),
// which runs the action's reducers.
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseReduxAction
    {
        /// <summary>Sends the action to the game's store.</summary>
        public static void Dispatch(BaseReduxAction action)
        {
            ReduxStore.Dispatch(action);
        }

        /// <summary>Sends a new action of type T with no payload.</summary>
        public static void SendAction<T>() where T : BaseReduxAction, new()
        {
            ReduxStore.Dispatch(new T());
        }

        /// <summary>Sends the given action.</summary>
        public static void SendAction<T>(T action) where T : BaseReduxAction
        {
            ReduxStore.Dispatch(action);
        }
    }
}
