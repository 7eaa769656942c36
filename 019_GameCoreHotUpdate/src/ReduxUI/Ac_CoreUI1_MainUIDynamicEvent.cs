// The action Ac_CoreUI1_MainUIDynamicEvent, which no file of the first commit holds; written from
// its caller (Reducer_Web_CoreUI1.RA_MainUIDynamicEvent), which takes it as the action of a reducer
// and reads the id of the event to show (ac.EventId). It is sent like the other actions
// (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_MainUIDynamicEvent : BaseReduxAction
    {
        /// <summary>The id of the dynamic event that the main UI shows.</summary>
        public int EventId { get; set; }

        public Ac_CoreUI1_MainUIDynamicEvent()
            : base()
        {
        }

        public Ac_CoreUI1_MainUIDynamicEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
