// The game's state of the web riot-grab result page (State_Web_RiotGrabResult), which no file of the first commit holds; written from its
// callers (Reducer_Web_RiotGrabResult: RA_Open, RA_Close, RA_ClearUI). They take it as a reducer parameter or
// read it back from a native pointer and call none of its members, so it is the plainest state:
// a BaseReduxState with the plain constructor (the store makes it empty) and the pointer one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Web_RiotGrabResult : BaseReduxState
    {
        public State_Web_RiotGrabResult()
            : base()
        {
        }

        public State_Web_RiotGrabResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
