// A piece of the game's base of the UI reducers (BaseStateReducer), whose IL2CPP proxy is the first
// commit's BaseStateReducer.cs: each Reducer_* class derives from it and holds static reducer methods
// (RA_<Name>(action, state[, other states]) → new state) that ReduxStore finds and runs. This piece
// holds what the proxy has not and its callers use, written from them.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseStateReducer
    {
        /// <summary>Runs the action through the game's store, whichever reducers take it (Reducer_UI_View's triggers).</summary>
        protected static void Trigger_ReducerAny(BaseReduxAction action)
        {
            ReduxStore.Dispatch(action);
        }
    }
}
