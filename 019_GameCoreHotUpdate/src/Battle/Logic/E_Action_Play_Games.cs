/*
 * Builds one hand-made effect configuration by assigning a single fluent chain to agentBtEvent,
 * starting from an AE_TriggerFsm and appending steps in call order, each with an empty callback.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Play_Games : BaseBtEffectHandMadeConfig
    {
        public override void Build(){
            agentBtEvent = new AE_TriggerFsm(Defineconfig.p_PlayOp_Games_GameOver.ToRef(),
                    (n) => {
                    })
                .AddAgentState(E_AgentStateType.Canthandle, (n) => { })
                .UpdateTrigger(1, 4, (n) => { })
                .DelAgentState(E_AgentStateType.Canthandle, (n) => { })
                .TriggerFsm(Defineconfig.p_Play_Games_CancelGameFX.ToRef(),
                    (n) => { })

                .TestTimeCondition(0, (n) => { })
                .AddCostAttr(E_CostRuntimeKey.attack, 3f, E_CostType.Value, (n) => { })
                .AddCostAttr(E_CostRuntimeKey.attackback, 2f, E_CostType.Percent, (n) => { });
        }
    }
}
