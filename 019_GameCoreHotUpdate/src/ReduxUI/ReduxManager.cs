// The game's Redux manager, which no file of the first commit holds; written from its callers:
// ReduxManager.Instance.Dispatch(action) sends an action to the game's store (PlantMainPanelActions,
// Redux_HandMade); a reducer's Trigger_RA_X(baseAction) runs its own RA_X on the store's state of its
// type with ReduxManager.TriggerAction<Ac_X, State_X>(baseAction, RA_X) (Reducer_UI_PopText, whose
// reducers take a null state and make it); ReduxManager.NextAsync(action) hands an action on to be run
// next, after the one in hand (Ac_RogueSelect_*), through the game's action queue.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public static class ReduxManager
    {
        /// <summary>The game's store (ReduxStore.Current).</summary>
        public static ReduxStore Instance => ReduxStore.Current;

        /// <summary>
        /// Runs one reducer on the store's current state of type TState (null when the store holds
        /// none yet) and keeps the state it returns. An action of another type is not for this
        /// reducer and is left alone.
        /// </summary>
        public static void TriggerAction<TAction, TState>(BaseReduxAction baseAction, Func<TAction, TState, TState> reducer)
            where TAction : BaseReduxAction
            where TState : BaseReduxState
        {
            if (reducer == null || !(baseAction is TAction action))
                return;
            ReduxStore store = ReduxStore.Current;
            TState state = reducer(action, store.GetState<TState>());
            if (state != null)
                store.SetState(state);
        }

        /// <summary>Queues the action to run after the one in hand, through the game's action queue.</summary>
        public static void NextAsync(BaseReduxAction action)
        {
            ReduxActionProcessor.Instance.EnqueueAction(action);
        }
    }
}
