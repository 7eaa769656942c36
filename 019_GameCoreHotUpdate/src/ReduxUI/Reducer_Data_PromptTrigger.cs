/*
 * Maintains the prompt-trigger story ID lists in Redux data state. The constructor registers both
 * reducer methods, and each public Trigger method passes its reducer method and the incoming
 * action to Reducer.Instance.TriggerReducerMethod. Both reducers change the given state in place
 * and return it.
 */
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Data_PromptTrigger : BaseDataReducer
    {
        private static State_Data_PromptTrigger RA_OnInit(Ac_PromptTrigger_OnInit ac, State_Data_PromptTrigger state)
        {
            // Gives both lists empty values so later reads see lists rather than null.
            state.ActiveStoryIds = new System.Collections.Generic.List<int>();
            state.CompletedStoryIds = new System.Collections.Generic.List<int>();
            MelonDebug.Log("[Redux PromptTrigger] RA_OnInit");
            return state;
        }

        /// <summary>
        /// 全量快照同步，替换而非累积，防止重复 push 导致 ID 积累
        /// </summary>
        private static State_Data_PromptTrigger RA_SyncStoryIds(Ac_PromptTrigger_SyncStoryIds ac, State_Data_PromptTrigger state)
        {
            // Copies into fresh lists, so later edits to the action's lists do not reach the
            // state, and a null list becomes empty; for example, Active null and Completed [3, 5]
            // give [] and [3, 5].
            state.ActiveStoryIds = new System.Collections.Generic.List<int>(ac.ActiveStoryIds ?? new System.Collections.Generic.List<int>());
            state.CompletedStoryIds = new System.Collections.Generic.List<int>(ac.CompletedStoryIds ?? new System.Collections.Generic.List<int>());
            MelonDebug.Log("[Redux PromptTrigger] RA_SyncStoryIds");
            return state;
        }
        public static void Trigger_RA_OnInit(BaseReduxAction baseAction)
        {
            Reducer.Instance.TriggerReducerMethod(RA_OnInit, baseAction);
        }

        public static void Trigger_RA_SyncStoryIds(BaseReduxAction baseAction)
        {
            Reducer.Instance.TriggerReducerMethod(RA_SyncStoryIds, baseAction);
        }

        public Reducer_Data_PromptTrigger()
        {
            LogHelper.Trace($"限时Prompt触发器注册Reducer成功");
            RegisterReducer(Reducer_Data_PromptTrigger.RA_OnInit);
            RegisterReducer(Reducer_Data_PromptTrigger.RA_SyncStoryIds);
        }
    }
}
