// The action Ac_CoreUI1_OnCancel, which no file of the first commit holds; written from its
// caller (Reducer_Web_CoreUI1.RA_OnCancel), which takes it as the action of a reducer. It carries no payload
// and is sent like the other actions (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_OnCancel : BaseReduxAction
    {
        public Ac_CoreUI1_OnCancel()
            : base()
        {
        }

        public Ac_CoreUI1_OnCancel(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
