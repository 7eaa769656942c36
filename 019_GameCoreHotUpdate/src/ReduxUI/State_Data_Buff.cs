// The game's state of the buffs on the player (State_Data_Buff), which no file of the first commit holds; written from its
// callers (Reducer_Web_CoreUI1 RA_RefreshBuff/RA_BuffTips/BuildBuffDesc, Reducer_Web_ItemDetailPopup, Reducer_UI_PlanTalent, Reducer_Web_PlanTalent). They take it as a reducer parameter or
// read it back from a native pointer and call none of its members, so it is the plainest state:
// a BaseReduxState with the plain constructor (the store makes it empty) and the pointer one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class State_Data_Buff : BaseReduxState
    {
        public State_Data_Buff()
            : base()
        {
        }

        public State_Data_Buff(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
