// The action Ac_CoreUI1_OnFocusPowerFacility, which no file of the first commit holds; written from its
// caller (Reducer_Web_CoreUI1.RA_OnFocusPowerFacility), which takes it as the action of a reducer. It carries no payload
// and is sent like the other actions (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_OnFocusPowerFacility : BaseReduxAction
    {
        public Ac_CoreUI1_OnFocusPowerFacility()
            : base()
        {
        }

        public Ac_CoreUI1_OnFocusPowerFacility(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
