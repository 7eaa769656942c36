// The action Ac_SelectPeople_ViewEndlessRecord, which no file of the first commit holds; written from its
// caller (Reducer_Web_SelectPeople.RA_ViewEndlessRecord), which takes it as the action of a reducer. It carries no payload
// and is sent like the other actions (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SelectPeople_ViewEndlessRecord : BaseReduxAction
    {
        public Ac_SelectPeople_ViewEndlessRecord()
            : base()
        {
        }

        public Ac_SelectPeople_ViewEndlessRecord(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
