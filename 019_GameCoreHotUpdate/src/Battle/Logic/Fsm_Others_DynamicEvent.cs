/*
 * Wires a state machine for a dynamic event, with each state an integer id and each step advanced
 * by a common event. A trigger test or a UI hint starts the same chain: run event, delay, run
 * task, then result. From result the path branches into assignment, a second event, or an added
 * trigger. Every wired path ends at assignment, which then signals CommonFinish.
 */
using Newtonsoft.Json;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using UnityEngine;
using GameCore;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Fsm_Others_DynamicEvent : BaseFsmHandMadeConfig
    {
        public static int STATE_TRIGGER_TEST = 1;

        public static int STATE_EMPTY = 2;

        public static int STATE_DO_EVENT = 3;

        public static int STATE_TASK_DELAY = 4;      
      
        public static int STATE_DO_TASK = 5;

        public static int STATE_DO_RESULT = 6;

        public static int STATE_ASSIGNMENT = 7;

        public static int STATE_DO_EVENT_2 = 8;

        public static int STATE_ADD_TRIGGER = 9;

        public static int STATE_UI_EVENT_HINT = 10;

        public static int STATE_TRIGGER_FAILED = 11;

        protected override void Build()
        {
            // Base wiring runs first, so the transitions below are added on top of whatever the
            // base class sets up.
            base.Build();
            TransformState(STATE_TRIGGER_TEST, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_DO_EVENT);

            TransformState(STATE_UI_EVENT_HINT, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_DO_EVENT);

            TransformState(STATE_DO_EVENT, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_TASK_DELAY);

            TransformState(STATE_TASK_DELAY, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_DO_TASK);

            TransformState(STATE_DO_TASK, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_DO_RESULT);

            // Only branching state: event 1 goes straight to assignment, event 2 runs the second
            // event, and event 3 adds a trigger first, which then also reaches the second event.
            TransformState(STATE_DO_RESULT, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_ASSIGNMENT)
                .Transition(FsmEvent.CommonFSMEvent_2, STATE_DO_EVENT_2)
                .Transition(FsmEvent.CommonFSMEvent_3, STATE_ADD_TRIGGER);

            TransformState(STATE_ADD_TRIGGER, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_DO_EVENT_2);

            // The failure path rejoins the main flow at the second event, skipping the delay, task
            // and result states.
            TransformState(STATE_TRIGGER_FAILED, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_DO_EVENT_2);

            TransformState(STATE_DO_EVENT_2, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, STATE_ASSIGNMENT);

            // Final step on every wired path; event 1 leaves the machine through CommonFinish
            // rather than entering another state.
            TransformState(STATE_ASSIGNMENT, STATE_EMPTY)
                .Transition(FsmEvent.CommonFSMEvent_1, FsmEvent.CommonFinish);

        }
    }
}
