// The sending half of the game's action base (BaseReduxAction), which no file of the first commit
// holds; written from its callers: an action class sends itself with Dispatch(new Ac_X { … })
// (Ac_OpenUI, Ac_CloseUI, Ac_ClearUI), SendAction<Ac_X>() for an action with no payload (Ac_MainUI)
// or SendAction<Ac_X>(action) (Ac_Shop_PayBill), or queues itself with EnqueueAction(new Ac_X { … })
// (Ac_BackpackUI_*), which goes through ReduxActionProcessor; an action in hand sends itself with
// action.Send() / action.DispatchPooled(), and SendAction<Ac_X>(x => …) fills a new one first. Each goes to the game's store (ReduxStore.Current),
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

        /// <summary>Queues the action for the store (Ac_BackpackUI_*: queued like the others, not run on the spot).</summary>
        public static void EnqueueAction(BaseReduxAction action)
        {
            ReduxActionProcessor.Instance.EnqueueAction(action);
        }

        /// <summary>Sends this action to the game's store (action.Dispatch(), Ac_TransitionStory_*).</summary>
        public void Dispatch()
        {
            ReduxStore.Dispatch(this);
        }

        /// <summary>Sends this action to the game's store (new Ac_X { … }.Send(), Ac_HUD, Ac_Item).</summary>
        public void Send()
        {
            ReduxStore.Dispatch(this);
        }

        /// <summary>Sends this action to the game's store (Ac_Item_PayBill, Ac_Item_SetBag: an action kept and sent again).</summary>
        public void DispatchPooled()
        {
            ReduxStore.Dispatch(this);
        }

        /// <summary>Sends a new action of type T after the caller has filled it (SendAction&lt;Ac_X&gt;(x =&gt; { x.A = a; })).</summary>
        /// <remarks>With no second argument given, SendAction&lt;T&gt;(new()) (UI_WishFinished) still picks the overload that takes the action.</remarks>
        public static void SendAction<T>(System.Action<T> fill, bool queue = false) where T : BaseReduxAction, new()
        {
            T action = new T();
            fill?.Invoke(action);
            if (queue)
                EnqueueAction(action);
            else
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
