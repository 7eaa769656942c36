// The game's state of the bag items not yet seen (State_Data_BagUnread), which no file of the first commit holds; written from its
// callers (Reducer_Web_BackpackUI, Reducer_Web_RatCage, Reducer_Web_Shredder: RA_Open, RA_SwitchBag, RA_RefreshBag, RA_UpdateItemActionMarks, GetUnreadIdsForLeftBag). They take it as a reducer parameter or
// read it back from a native pointer and call none of its members, so it is the plainest state:
// a BaseReduxState with the plain constructor (the store makes it empty) and the pointer one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Data_BagUnread : BaseReduxState
    {
        public State_Data_BagUnread()
            : base()
        {
        }

        public State_Data_BagUnread(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
