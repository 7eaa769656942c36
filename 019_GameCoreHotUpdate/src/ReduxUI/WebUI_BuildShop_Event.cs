/*
 * Names the build shop's UI actions as static strings; having no initializer, each starts as null.
 */
namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_BuildShop_Event
{
    public static string ACTION_CLOSE;
    public static string ACTION_TAB_CLICK;
    public static string ACTION_CARD_CLICK;
    public static string ACTION_BUY;
    public static string ACTION_RETURN_ITEM;
}
