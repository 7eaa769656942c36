/*
 * Registers the steps of an open-door effect in order: it blocks the agent with the Unable state,
 * sends door-animation and state events to the battle entity, sends "Open" to the director FSM on
 * "Root", clears Unable, and returns the action target's FSM to "Default".
 */
using MemoryPack;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Progress_OpenDoor : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            this.AddAgentState(n =>
            {
                n._AddAgentState = AgentState.Unable;
            });
            
            this.TriggerFsm(n =>
            {
                n._AddFsmEvent = "PlayOpenDoorAnim";
                n._TargetType = Target.E_BattleEntity;
            });
    
            this.TriggerFsm(n =>
            {
                n._AddFsmEvent = "AddAgentState";
                n._TargetType = Target.E_BattleEntity;
            });
            
            this.TriggerDirectorFsm(n =>
            {
                n._AddFsmEvent = "Open";
                n._RemoteTargetGameObjectName = "Root";
            });
            
            // Removes the Unable state added at the start, so the door-opening steps sit between
            // the add and the removal.
            this.DelAgentState(n =>
            {
                n._DelAgentState = AgentState.Unable;
            });
            
            this.TriggerActionTargetFsm(n =>
            {
                n._AddFsmEvent = "Default";
            });
        }
    }
    
}
