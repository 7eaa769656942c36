// The action Ac_SelectPeople_StartGame, which no file of the first commit holds; written from its
// caller (Reducer_Web_SelectPeople.RA_StartGame), which takes it as the action of a reducer. It carries no payload
// and is sent like the other actions (BaseReduxAction.Dispatch / SendAction).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SelectPeople_StartGame : BaseReduxAction
    {
        public Ac_SelectPeople_StartGame()
            : base()
        {
        }

        public Ac_SelectPeople_StartGame(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
