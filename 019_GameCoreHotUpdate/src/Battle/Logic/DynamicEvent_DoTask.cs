/*
 * Task step of the dynamic-event flow. On entry it registers two handlers: a TriggerSuccess event
 * switches to that state, and a CheckAllTasksCompletion event, which carries an event ID, calls
 * CheckAllTasksCompletion, which returns false. DynamicEventDoTaskArgs is an entity holding the
 * last task-check time and the last progress value, both starting at zero.
 */
using System;
using GameCore.HotUpdate.Battle.Logic;

using UnityEngine;

using UObject = UnityEngine.Object;
using Object = System.Object;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEventDoTaskArgs : BaseEntity {
        public float LastTaskCheckTime { get; set; } = 0;
        public int LastCsProgressValue { get; set; } = 0;
		
        public override void OnDestroy() {

            base.OnDestroy();
        }
    }
    
    public class DynamicEvent_DoTask : BaseState
    {
        public override void Enter(FsmArgs parameter, FsmEventMsg eventMsg) {
            base.Enter(parameter, eventMsg);
            
            parameter.Context.AddEvent(FSMDynamicEventFlow.TriggerSuccess, () => { parameter.CurrentState.SwitchState(FSMDynamicEventFlow.TriggerSuccess); }); 
		    // The handler casts its payload to long before passing it on as the event ID.
		    parameter.Context.AddEvent(DynamicEventGlobalDefines.CheckAllTasksCompletion, (l) => {
		        CheckAllTasksCompletion((long)l); 
		    });
        }

        public override void Update(FsmArgs parameter, float deltaTime, float unscaledDeltaTime)
        {
            base.Update(parameter, deltaTime, unscaledDeltaTime);
            
            
        }

        private bool CheckAllTasksCompletion(long EventID)
        {

            return false;
        }
        
     }
}
