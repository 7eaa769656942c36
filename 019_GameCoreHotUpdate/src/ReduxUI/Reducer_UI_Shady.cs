using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_UI_Shady : BaseStateReducer
    {
        private static State_UI_Shady RA_OpenUI(Ac_Shady_OpenUI ac, State_UI_Shady state)
        {
            return state;
        }

        private static State_UI_Shady RA_PlayTimeline(Ac_Shady_PlayTimeline ac, State_UI_Shady state)
        {
            state.PlayCmd.Execute(Unit.Default);

            return state;
        }
        private static State_UI_Shady RA_CloseUI(Ac_Shady_CloseUI ac, State_UI_Shady state)
        {
            _Trigger_RA_PlayTimeline(Ac_Shady_PlayTimeline.Create(state, ref ac));
            return state;
        }

        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            _Trigger_RA_OpenUI(baseAction);
        }

        public static void Trigger_RA_PlayTimeline(BaseReduxAction baseAction)
        {
            _Trigger_RA_PlayTimeline(baseAction);
        }

        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            _Trigger_RA_CloseUI(baseAction);
        }

        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            _Trigger_RA_ClearUI(baseAction);
        }

        private static State_UI_Shady RA_ClearUI(Ac_ClearUI ac, State_UI_Shady state)
        {
#if UNITY_EDITOR
            UnityEngine.Debug.Log("RA_ClearUI");
#endif
            return state;
        }
    }
}
