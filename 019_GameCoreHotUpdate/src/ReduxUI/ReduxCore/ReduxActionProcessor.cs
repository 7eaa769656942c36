// The game's action queue (ReduxActionProcessor), which no file of the first commit holds; written
// from its callers: an action is queued, not applied on the spot (Ac_RewardList_OpenAddItem: "the
// reward screen changes when the processor dequeues it, not on return"; Ac_BackpackUI_Close: "queued
// like the others, not run immediately"). EnqueueAction puts the action at the back of the queue; the
// queue is run in order through the game's store (ReduxStore.Dispatch), so an action queued while
// another is being reduced runs after it, once that one is done.
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class ReduxActionProcessor
    {
        private static ReduxActionProcessor _instance;

        private readonly Queue<BaseReduxAction> _queue = new Queue<BaseReduxAction>();
        private bool _processing;

        /// <summary>The game's action queue (made on first use).</summary>
        public static ReduxActionProcessor Instance => _instance ??= new ReduxActionProcessor();

        /// <summary>Queues the action; the queue runs in order through the store.</summary>
        public void EnqueueAction(BaseReduxAction action)
        {
            if (action == null)
                return;
            _queue.Enqueue(action);
            if (_processing)
                return;
            _processing = true;
            try
            {
                while (_queue.Count > 0)
                    ReduxStore.Dispatch(_queue.Dequeue());
            }
            finally
            {
                _processing = false;
            }
        }
    }
}
