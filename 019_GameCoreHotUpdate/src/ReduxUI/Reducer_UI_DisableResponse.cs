
/*
 * Reducers for the disable-response UI state: opening sets the hide flag and handler list from the
 * action, and closing removes handlers by type; both change the passed state in place and return
 * it.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_UI_DisableResponse
    {
        [ReduxAction]
        static State_UI_DisableResponse RA_OpenUI(Ac_DisableResponse_OpenUI ac, State_UI_DisableResponse state)
        {
            state.hideWhileStackClosing = ac.hideWhileStackClosing;
            // Clearing first makes the action's handlers replace, rather than add to, the previous
            // set.
            state.handlers.Clear();
            state.handlers.AddRange(ac.handlers);
            return state;
        }

        [ReduxAction]
        static State_UI_DisableResponse RA_CloseUI(Ac_DisableResponse_CloseUI ac, State_UI_DisableResponse state)
        {
            foreach (var v in ac.handlerTypes)
            {
                state.RemoveHandler(v);
            }

            return state;
        }
    }
}
