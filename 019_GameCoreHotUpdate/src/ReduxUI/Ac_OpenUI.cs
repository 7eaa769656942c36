/*
 * Three action classes each carry a Type in UIName; calling SendAction with a Type builds a new
 * instance of that action and passes it to the inherited Dispatch method.
 */
#region

using System;

#endregion

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_OpenUI : BaseReduxAction
    {
        public Ac_OpenUI() 
        {
        }

        /// <summary>
        /// The UI is identified by a Type, not a string, so callers pass something like
        /// typeof(SomePanel).
        /// </summary>
        public Type UIName { get; set; }

        public static void SendAction(Type UIName)
        {
            Dispatch(new Ac_OpenUI
            {
                UIName = UIName
            });
        }
    }
    
    public class Ac_CloseUI : BaseReduxAction
    {
        public Ac_CloseUI() 
        {
        }

        public Type UIName { get; set; }

        public static void SendAction(Type UIName)
        {
            Dispatch(new Ac_CloseUI
            {
                UIName = UIName
            });
        }
    }
    
    public class Ac_ClearUI : BaseReduxAction
    {
        public Ac_ClearUI() 
        {
        }

        public Type UIName { get; set; }

        /// <summary>
        /// Unlike the other two, this constructs with explicit parentheses before the initializer,
        /// which behaves the same.
        /// </summary>
        public static void SendAction(Type UIName)
        {
            Dispatch(new Ac_ClearUI()
            {
                UIName = UIName
            });
        }
    }
}
