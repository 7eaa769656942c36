// The game's base of the UI reducers (BaseStateReducer), written from its callers: each Reducer_*
// class derives from it and holds static reducer methods (RA_<Name>(action, state[, other states]) →
// new state) that ReduxStore finds and runs. The first commit's BaseStateReducer.cs is an IL2CPP
// proxy of it that hands the plain Data_BagView to the runtime, so it is a second copy and stays out;
// this is the class built. The Reducer_* proxies pass their native pointer to base(pointer), so it is
// an Il2CppSystem.Object with a pointer constructor; reducers made in managed code use the plain one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class BaseStateReducer : Il2CppSystem.Object
    {
        public BaseStateReducer()
            : base()
        {
        }

        public BaseStateReducer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Runs the action through the game's store, whichever reducers take it (Reducer_UI_View's triggers).</summary>
        protected static void Trigger_ReducerAny(BaseReduxAction action)
        {
            ReduxStore.Dispatch(action);
        }
    }
}
