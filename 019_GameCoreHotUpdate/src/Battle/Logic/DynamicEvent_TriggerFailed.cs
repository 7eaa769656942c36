
/*
 * Failure state of the dynamic-event flow; entering it runs only the base entry logic.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class DynamicEvent_TriggerFailed : BaseState
    {
        public override void Enter(FsmArgs parameter, FsmEventMsg eventMsg) {
            base.Enter(parameter, eventMsg);

        }
        
      
    }
}
