using UnityEngine;
using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Reducers here are static and take an action plus the screen state.
    /// </summary>
    public class Reducer_UI_BlackStory : BaseStateReducer
    {
        /// <summary>
        /// 打开界面动作. State -> State
        /// </summary>
        /// <param name="ac"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public static State_UI_BlackStory RA_OpenUI(Ac_BlackStory_OpenUI ac, State_UI_BlackStory state)
        {
            // Opening leaves the state as it is; the same state instance is returned, as in the
            // play-ending and close handlers.
            return state;
        }

        /// <summary>
        /// PlayEndStory动作. State -> State
        /// </summary>
        /// <param name="ac">ac</param>
        /// <param name="state"></param>
        /// <returns></returns>
        public static State_UI_BlackStory RA_PlayEndStory(Ac_BlackStory_PlayEndStory ac, State_UI_BlackStory state)
        {
            return state;
        }

        /// <summary>
        /// 关闭界面动作. State -> State
        /// </summary>
        /// <param name="ac"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public static State_UI_BlackStory RA_CloseUI(Ac_BlackStory_CloseUI ac, State_UI_BlackStory state)
        {
            return state;
        }

        //Trigger

        /// <summary>
        /// RA_OpenUI动作触发器函数
        /// </summary>
        /// <param name="baseAction"></param>
        public static void Trigger_RA_OpenUI(BaseReduxAction baseAction)
        {
            // Each trigger casts to its own action type and always dispatches to the store keyed
            // by Store_UI_BlackStory.UIName, so every trigger here targets this one screen's
            // store.
            Ac_BlackStory_OpenUI action = baseAction as Ac_BlackStory_OpenUI;
            ReduxStore.Dispatch(action);
        }

        /// <summary>
        /// RA_PlayEndStory动作触发器函数
        /// </summary>
        /// <param name="baseAction"></param>
        public static void Trigger_RA_PlayEndStory(BaseReduxAction baseAction)
        {
            Ac_BlackStory_PlayEndStory action = baseAction as Ac_BlackStory_PlayEndStory;
            ReduxStore.Dispatch(action);
        }

        /// <summary>
        /// RA_CloseUI动作触发器函数
        /// </summary>
        /// <param name="baseAction"></param>
        public static void Trigger_RA_CloseUI(BaseReduxAction baseAction)
        {
            Ac_BlackStory_CloseUI action = baseAction as Ac_BlackStory_CloseUI;
            ReduxStore.Dispatch(action);
        }

        /// <summary>
        /// RA_ClearUI动作触发器函数
        /// </summary>
        /// <param name="baseAction"></param>
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            // A cast with `as` yields null when the action is not an Ac_ClearUI, so a mismatched
            // action reaches the store as null rather than throwing here.
            Ac_ClearUI action = baseAction as Ac_ClearUI;
            ReduxStore.Dispatch(action);
        }

        public static State_UI_BlackStory RA_ClearUI(Ac_ClearUI ac, State_UI_BlackStory state)
        {
            // Clearing is the only handler that does more than return the state: it asks the view
            // to redraw from the same state object, which is then returned unchanged.
            state.RefreshView();
            return state;
        }
    }
}
