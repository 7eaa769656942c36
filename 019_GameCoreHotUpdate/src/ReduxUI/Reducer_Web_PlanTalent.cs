/*
 * Reducers for a talent-planning web page: an open action takes a guided open path while the state
 * flag is set, otherwise the normal path, and close returns the state unchanged. A clear-UI action
 * drops cached view references and empties the page collections. The trigger methods dispatch
 * whatever action they are given through the store.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_PlanTalent : BaseStateReducer
    {
        [Ac_PlanTalent_WebOpen]
        private static State_Web_PlanTalent RA_Open(
            Ac_PlanTalent_WebOpen ac,
            State_Web_PlanTalent state,
            State_Data_Buff dataBuff,
            State_Data_Talent dataTalent,
            State_Data_Player dataPlayer)
        {
            // The flag is reset only after the guided open runs, so only the first open takes that
            // path.
            if (state.isInitOpenGuide)
            {
                Begin_Open_Guide(ac, state, dataBuff, dataTalent, dataPlayer);
                state.isInitOpenGuide = false; // 标记已经初始化打开了引导，避免重复初始化
            }
            else
            {
                // 入口函数：创建和切换主 Tab 标签
                Begin_Open(ac, state, dataBuff, dataTalent, dataPlayer);
            }


            return state;
        }

        [Ac_PlanTalent_WebClose]
        private static State_Web_PlanTalent RA_Close(
            Ac_PlanTalent_WebClose ac,
            State_Web_PlanTalent state)
        {
            return state;
        }

        /// <summary>
        /// Routing depends on the dispatched action's type, not on which trigger is called.
        /// </summary>
        public static void Trigger_RA_Open(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);
        public static void Trigger_RA_Close(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);



        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction) => ReduxStore.Dispatch(baseAction);

        [Ac_ClearUI(typeof(State_Web_PlanTalent))]
        private static State_Web_PlanTalent RA_ClearUI(Ac_ClearUI ac, State_Web_PlanTalent state)
        {
            state.fullPage = null;
            state.viewContent = null;
            state.scene_app = null;
            // The collections are cleared in place rather than replaced, so the state keeps the
            // same instances.
            state.codePageViews.Clear();
            state.tabBar = null;
            state.tabPages.Clear();
 
            state.viewTalentTimeLine = null;
            return state;
        }
    }
}
