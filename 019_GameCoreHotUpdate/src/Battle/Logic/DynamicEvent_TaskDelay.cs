/*
 * Delay step of the dynamic-event flow. Its Enter and Update only call the base state; on Exit it
 * destroys the DynamicEventDoTaskArgs entity kept in the context.
 */
using System;
using GameCore.HotUpdate.Battle.Logic;

using UObject = UnityEngine.Object;
using Object = System.Object;
namespace GameCore.HotUpdate.Battle.Logic
{
    
    public class DynamicEvent_TaskDelay : BaseState
    {
        public override void Enter(FsmArgs parameter, FsmEventMsg eventMsg) {
            base.Enter(parameter, eventMsg);
            
        }

        public override void Update(FsmArgs parameter, float deltaTime, float unscaledDeltaTime)
        {
            base.Update(parameter, deltaTime, unscaledDeltaTime);
            
        }

        public override void Exit(FsmArgs parameter, FsmEventMsg eventMsg) {
            base.Exit(parameter, eventMsg);
            // The args must already be stored under this key; a null result would throw when
            // OnDestroy is called.
            var _dDoTaskArgs = parameter.Context.GetData<DynamicEventDoTaskArgs>(ReadOnlyEnumDataType.DynamicEventDoTaskArgs);
            
            _dDoTaskArgs.OnDestroy();
        }
    }
}
