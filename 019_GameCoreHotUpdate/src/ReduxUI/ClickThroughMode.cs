/*
 * Eight click-through modes implicitly numbered zero to seven, where Block is the default.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public enum ClickThroughMode
    {
        Block,
        PassThrough,
        Calculate,
        FocusNone,
        All,
        Close,
        Transparent,
        ClickThrough
    }
}
