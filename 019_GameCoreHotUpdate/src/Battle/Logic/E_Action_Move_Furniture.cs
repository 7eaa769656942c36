/*
 * Registers, after the base setup, an ordered script of actions: the state machine switches to the
 * move core state, a Moving agent state and a temporary speed change are applied, furniture effect
 * events fire only while the action state is HoldingTable, and finally Moving is removed and the
 * state machine returns to idle.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using UnityEngine;

// ReSharper disable once CheckNamespace
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Move_Furniture : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // The base setup runs first, so anything it registers comes before these actions.
            base.Build();
            Action(fsm =>
            {
                fsm.TriggerFsmCreateNew_All((short) FsmCoreState.FSM_CORE_MOVE);
            });
            Action(n =>
            {
                n.AddAgentStateCreateNew_All((short) E_ActionState.Moving, 0, -1, 1000, -1, 0, false);
            }, 1000);
            Action(n =>
            {
                n.StartTempSpeedUp_All(0.001666666f, 1000);
            }, 1000);
            Action(n =>
            {
                // The state is checked when the action runs, not when it is registered, so these
                // events are skipped unless the agent is holding the table at that moment.
                if (n.GetActionStateId() == (short) E_ActionState.HoldingTable)
                {
                    n.FurnitureFxEvent_All(-1680522380);
                    n.FurnitureFxEvent_All(-1165376946);
                }
            }, 1000);
            Action(n =>
            {
                if (n.GetActionStateId() == (short) E_ActionState.HoldingTable)
                {
                    n.FurnitureFxEvent_All(-156231510);
                }
            }, 2000);
            Action(n =>
            {
                n.DelAgentState_All((short) E_ActionState.Moving, -1);
            }, -1);
            Action(fsm =>
            {
                fsm.TriggerFsmCreateNew_All((short) FsmCoreState.FSM_CORE_IDLE);
            }, 2000);
        }
    }
}
