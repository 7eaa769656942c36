/*
 * Holds one integer tab index as a plain settable property.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_Achievement_TabClick
{
    public int tabIndex { get; set; }
}
