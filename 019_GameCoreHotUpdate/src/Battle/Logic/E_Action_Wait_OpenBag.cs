/*
 * Builds a hand-made battle effect: after the base setup, it registers bag open and close
 * state-machine triggers, with the reading agent state added and removed between them.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Wait_OpenBag : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();
            // These registrations form mirrored pairs: bag open matches bag close, and the add
            // matches the delete of the same reading state.
            StartEndTrigger.TriggerFSM(n => { n.FSM = FSMEnum.Bag_open; });
            StartEndTrigger.AddAgentState(n => { n.State = SelectAgentEnum.Bool_Reading; });
            StartEndTrigger.DelAgentState(n => { n.State = SelectAgentEnum.Bool_Reading; });
            StartEndTrigger.TriggerFSM(n => { n.FSM = FSMEnum.Bag_close; });
        }
    }
}
