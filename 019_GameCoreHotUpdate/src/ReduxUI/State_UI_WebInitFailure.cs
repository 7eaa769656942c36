// The game's state of the web-view start failure dialog (State_UI_WebInitFailure), which no file of the first commit holds; written from its
// callers (Reducer_UI_WebInitFailure: RA_OpenUI, RA_CloseUI, RA_QQ, RA_Discard, RA_Feedback, RA_ClearUI, which hand it back unchanged). They take it as a reducer parameter or
// read it back from a native pointer and call none of its members, so it is the plainest state:
// a BaseReduxState with the plain constructor (the store makes it empty) and the pointer one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_WebInitFailure : BaseReduxState
    {
        public State_UI_WebInitFailure()
            : base()
        {
        }

        public State_UI_WebInitFailure(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
