/*
 * Builds the effect setup for dismantling a trap. It registers start actions that trigger a state
 * machine with a configured condition id and an interaction message, apply a walk speed factor,
 * and start a timed speed-up. End effects remove that factor and trigger a recovery condition. The
 * drone loot pickup class keeps only the base setup.
 */
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// E_Action_Dismantle_Trap - 拆除陷阱
    /// </summary>
    public class E_Action_Dismantle_Trap : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            base.Build();

            actions += (AE_TriggerFsm n) =>
            {
                n.TriggerFsm(ModificationConfig.ConditionId.Get<int>(),BtMessageKey.Interaction);
            };
            actions.Add((AE_AddAgentState n) =>
            {
                n.AddAgentState(AgentStateType.WalkSpeedFactor, ModificationConfig.MovementSpeedFactor.Get<float>());
            });
            actions.Add((AE_StartTempSpeedUp n) =>
            {
                n.StartTempSpeedUp(ModificationConfig.MovementSpeedTime.Get<float>());
            });
            // The end effect deletes the same WalkSpeedFactor state added above, so the speed
            // change does not outlast the effect.
            SetEndEffect((AE_DelAgentState n) =>
            {
                n.DelAgentState(AgentStateType.WalkSpeedFactor);
            }, (AE_TriggerFsm n) =>
            {
                n.TriggerFsm(ModificationConfig.RecoverConditionID.Get<int>());
            });
        }
    }
    
    public class E_Action_DispatchDroneLootPickup : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // No effect-specific actions are registered, so only the base setup applies.
            base.Build();
        }
    }

}
