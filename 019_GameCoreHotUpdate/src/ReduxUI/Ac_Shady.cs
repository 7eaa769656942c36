/*
 * Declares UI actions, each sent by a static SendAction that builds a new instance and calls Send
 * inherited from BaseReduxAction; only the open action carries data, an AutoPlay flag.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Settlement_ShowUI : BaseReduxAction
    {
        public static void SendAction()
        {
            Ac_Settlement_ShowUI data = new();
            data.Send();
        }
    }

    public class Ac_Shady_CloseUI : BaseReduxAction
    {
        public static void SendAction()
        {
            Ac_Shady_CloseUI data = new();
            data.Send();
        }
    }

    public partial class Ac_Shady_OpenUI : BaseReduxAction
    {
        public bool AutoPlay { get; set; }
    }
    public partial class Ac_Shady_OpenUI : BaseReduxAction
    {
        /// <summary>
        /// Omitting the argument sends AutoPlay as true; the flag is set before Send so it travels
        /// with the action.
        /// </summary>
        public static void SendAction(bool AutoPlay = true)
        {
            Ac_Shady_OpenUI data = new();
            data.AutoPlay = AutoPlay;
            data.Send();
        }
    }


    public class Ac_Shady_PlayTimeline : BaseReduxAction
    {
        public static void SendAction()
        {
            Ac_Shady_PlayTimeline data = new();
            data.Send();
        }
    }
}
