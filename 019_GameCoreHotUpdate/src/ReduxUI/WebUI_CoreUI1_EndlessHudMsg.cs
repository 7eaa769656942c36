/*
 * Carries five integer values as a message whose key comes from one static field shared by every
 * instance, and OnReset sets all five back to zero.
 */
using GameCore.HotUpdate;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_EndlessHudMsg : GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
{
            /// <summary>
            /// Static, so every instance returns the same key from GetMsgKey; it stays null until
            /// something assigns it.
            /// </summary>
            public static string MsgKey;

            public override string GetMsgKey() => MsgKey;

            public int tier { get; set; }
            public int endlessDay { get; set; }
            public int hudState { get; set; }
            public int p1 { get; set; }
            public int p2 { get; set; }

            public override void OnReset()
            {
                tier = default(int);
                endlessDay = default(int);
                hudState = default(int);
                p1 = default(int);
                p2 = default(int);
            }
}
}
