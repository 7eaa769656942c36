// The game's state of the day-tips popup (State_UI_DayTips), which no file of the first commit holds; written from its
// callers (Reducer_UI_DayTips: RA_OpenUI, RA_CloseUI, RA_ClearUI). They take it as a reducer parameter or
// read it back from a native pointer and call none of its members, so it is the plainest state:
// a BaseReduxState with the plain constructor (the store makes it empty) and the pointer one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_DayTips : BaseReduxState
    {
        public State_UI_DayTips()
            : base()
        {
        }

        public State_UI_DayTips(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
