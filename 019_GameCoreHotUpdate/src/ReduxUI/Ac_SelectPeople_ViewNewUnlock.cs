// The action Ac_SelectPeople_ViewNewUnlock, which no file of the first commit holds; written from its
// caller (Reducer_Web_SelectPeople.RA_ViewNewUnlock), which takes it as the action of a reducer. It carries no payload
// and is sent like the other actions (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SelectPeople_ViewNewUnlock : BaseReduxAction
    {
        public Ac_SelectPeople_ViewNewUnlock()
            : base()
        {
        }

        public Ac_SelectPeople_ViewNewUnlock(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
