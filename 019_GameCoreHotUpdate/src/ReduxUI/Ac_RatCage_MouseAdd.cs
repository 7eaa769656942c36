/*
 * Three rat-cage actions each carry one JSON string. Each static SendAction copies its argument
 * into a new instance of its own class and passes it to NetworkManager.Instance.SendAction, with
 * that class as the type argument.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Action: 老鼠进入笼子
    /// </summary>
    public class Ac_RatCage_MouseAdd : BaseReduxAction
    {
        /// <summary>
        /// Stored as given; SendAction neither parses nor checks it, so null or malformed JSON
        /// reaches NetworkManager unchanged.
        /// </summary>
        public string JsonData { get; set; }

        public static void SendAction(string JsonData)
        {
            NetworkManager.Instance.SendAction<Ac_RatCage_MouseAdd>(new Ac_RatCage_MouseAdd()
            {
                JsonData = JsonData,
            });
        }
    }

    /// <summary>
    /// Same payload and sending path as the single add; only the class, and so the generic type
    /// argument, differs.
    /// </summary>
    public class Ac_RatCage_MouseAddAll : BaseReduxAction
    {
        public string JsonData { get; set; }

        public static void SendAction(string JsonData)
        {
            NetworkManager.Instance.SendAction<Ac_RatCage_MouseAddAll>(new Ac_RatCage_MouseAddAll()
            {
                JsonData = JsonData,
            });
        }
    }
    public class Ac_RatCage_MouseReturn : BaseReduxAction
    {
        public string JsonData { get; set; }

        public static void SendAction(string JsonData)
        {
            NetworkManager.Instance.SendAction<Ac_RatCage_MouseReturn>(new Ac_RatCage_MouseReturn()
            {
                JsonData = JsonData,
            });
        }
    }
}
