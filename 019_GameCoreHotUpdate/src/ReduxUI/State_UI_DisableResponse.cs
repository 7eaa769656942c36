/*
 * Declares the state type that the disable-response reducers take and return.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class State_UI_DisableResponse : BaseReduxState
    {
    }
}
