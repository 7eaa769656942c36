using System;

// The UI update centre whose sender the state-mask actions (Ac_StateMask_ShowUI, Ac_StateMask_CloseUI)
// read (UIUpdateCenter.ActionSender), which no file of the first commit holds; written from its callers:
// a registration slot for the delegate that sends an action. It starts with the game's store
// (ReduxStore.Dispatch); set to null, the callers drop their action.
namespace GameCore.HotUpdate.ReduxUI
{
    public static class UIUpdateCenter
    {
        /// <summary>The registered action sender: the game's store unless another is registered.</summary>
        public static Action<BaseReduxAction> ActionSender = action => ReduxStore.Dispatch(action);
    }
}
