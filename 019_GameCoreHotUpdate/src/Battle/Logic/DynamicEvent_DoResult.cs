/*
 * Result step of the dynamic-event flow. On entry it registers a handler that switches to
 * TriggerFailed when that event is raised, then passes control straight to DoTask.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Logic;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEvent_DoResult : BaseState
    {
        public override void Enter(FsmArgs parameter, FsmEventMsg eventMsg) {
            base.Enter(parameter, eventMsg);
            // Registered before the switch, so the failure handler exists while DoTask runs.
            parameter.Context.AddEvent(FSMDynamicEventFlow.TriggerFailed, () => { parameter.CurrentState.SwitchState(FSMDynamicEventFlow.TriggerFailed); });
            parameter.CurrentState.SwitchState(FSMDynamicEventFlow.DoTask);
        }

        public override void Update(FsmArgs parameter, float deltaTime, float unscaledDeltaTime)
        {
            base.Update(parameter, deltaTime, unscaledDeltaTime);
            
        }
        
        
    }
}
