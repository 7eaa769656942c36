// 后台播报
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Declares a state type that adds no members of its own beyond BaseReduxState.
    /// </summary>
    public class State_UI_RunningTips : BaseReduxState
    {

    }
}
