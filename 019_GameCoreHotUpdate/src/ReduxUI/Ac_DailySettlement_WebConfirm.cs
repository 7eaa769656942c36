// The action Ac_DailySettlement_WebConfirm, which no file of the first commit holds; written from its
// caller (Reducer_Web_DailySettlement.RA_Confirm), which takes it as the action of a reducer. It carries no payload
// and is sent like the other actions (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_DailySettlement_WebConfirm : BaseReduxAction
    {
        public Ac_DailySettlement_WebConfirm()
            : base()
        {
        }

        public Ac_DailySettlement_WebConfirm(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
