/*
 * Configures a behaviour-tree leaf with one move task that wires FSM triggers, agent-state changes
 * and a temporary speed-up onto movement events.
 */
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 让怪物走向设置的点
    /// </summary>
    [LeafNode("让怪物趋向特定位置")]
    public class E_Action_Move_Trap : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Runs the base setup first, so the move task below goes after any tasks the base
            // adds.
            base.Build();
            Tasks.Add(new Task_Move_StartMove_NoReturn()
            {
                OnBeforeStartMove = (n) => { n.TriggerFsm(); },
                OnStopMove = (n) => { n.AddAgentState(); },
                OnCharacterIdle = (n) => { n.StartTempSpeedUp(); },
                AfterEveryFrameAction = (n) => { n.DelAgentState(); },
                OnAIAgentDestinationReached = n => { n.TriggerFsm(); }
            });
        }
    }
}
