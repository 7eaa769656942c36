/*
 * Dispatch entry points that check a Redux action's type, read the disable-response state from
 * _global_state, run the matching reducer and write the result to reduxState. An action of any
 * other type returns without reading or writing state.
 */
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_UI_DisableResponse : BaseStateReducer
    {
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            if (baseAction is not Ac_DisableResponse_OpenUI) return;
            var state = _global_state.state_UI_DisableResponse;

            var stt = RA_OpenUI((Ac_DisableResponse_OpenUI)baseAction, state);
            reduxState.state_UI_DisableResponse = stt;
        }

        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            if (baseAction is not Ac_DisableResponse_CloseUI) return;
            var state = _global_state.state_UI_DisableResponse;

            var stt = RA_CloseUI((Ac_DisableResponse_CloseUI)baseAction, state);
            reduxState.state_UI_DisableResponse = stt;
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            if (baseAction is not Ac_ClearUI) return;
            var state = _global_state.state_UI_DisableResponse;

            var stt = RA_ClearUI((Ac_ClearUI)baseAction, state);
            reduxState.state_UI_DisableResponse = stt;
        }

        [ReduxAction]
        static State_UI_DisableResponse RA_ClearUI(Ac_ClearUI ac, State_UI_DisableResponse state)
        {
            // Clear returns the state unchanged, so the handlers and the hide flag survive a
            // clear.
            return state;
        }
    }
}
