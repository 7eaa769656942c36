/*
 * Holds four settable static action names for the people-selection screen; as an abstract class it
 * cannot be instantiated directly.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_SelectPeople_Event
    {
        public static string ACTION_START_GAME { get; set; }
        public static string ACTION_BACK_TO_MAIN { get; set; }
        public static string ACTION_VIEW_NEW_UNLOCK { get; set; }
        public static string ACTION_VIEW_ENDLESS_RECORD { get; set; }
    }
}
