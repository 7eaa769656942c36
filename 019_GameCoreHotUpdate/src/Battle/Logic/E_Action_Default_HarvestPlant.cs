/*
 * Runs a harvest-plant action as three callbacks passed to Act: start, completion, and the
 * interrupt path. Each callback first drives the area device for the remembered TargetId through
 * AreaDeviceComponent.DeviceHandleState, always using rootConfig.Params[0] as the device handle
 * id. It then updates the creature's HarvestPlant agent state: start adds it, and both completion
 * and interrupt remove it. No state is kept between the callbacks except what the behaviour tree
 * memory and the config hold.
 */
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_HarvestPlant : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            Act((ref BehaviorTree input) =>
            {
                // When TargetId is not in memory the device call is skipped, but the log and the
                // creature state change below still run.
                if (input.TryGetMemory<int>(BehaviorKeyName.TargetId, out var targetId))
                {
                    // Params are parsed on every call: [0] is both the handle id and the trigger's
                    // AgentId, [1]-[3] form the offset, and [4] is the trigger config; e.g. Params
                    // "12","0","1.5","0","301" give offset (0,1.5,0) and trigger 301. Non-numeric
                    // entries make int.Parse or float.Parse throw.
                    AreaDeviceComponent.DeviceHandleState(int.Parse(rootConfig.Params[0])
                        , targetId, new AE_TriggerFsm { AgentId = int.Parse(rootConfig.Params[0])
                            , DOffset = new Vector3(float.Parse(rootConfig.Params[1]), float.Parse(rootConfig.Params[2]), float.Parse(rootConfig.Params[3]))
                        , triggerConfigId = int.Parse(rootConfig.Params[4]) });
                }
                
                Debug.Log($"E_Action_Default_HarvestPlant Act {input.UID}");
                var creatureEntity = input.GetActorMemory<ICreatureEntity>(BehaviorKeyName.Creature);
                // A missing creature only skips the state change; the device call above has
                // already been made.
                if (creatureEntity == null) return;
                
                AIAgentHelper.AddAgentState(creatureEntity, AgentState.HarvestPlant);
            }, (ref BehaviorTree input) =>
            {
                // EffectResult must be non-empty because it is parsed as the AgentId in the state
                // update sent to the device.
                if (input.TryGetMemory<int>(BehaviorKeyName.TargetId, out var targetId) && !string.IsNullOrEmpty(rootConfig.EffectResult))
                {
                    AreaDeviceComponent.DeviceHandleState(int.Parse(rootConfig.Params[0])
                        , targetId, new AE_AddAgentState { AgentId = int.Parse(rootConfig.EffectResult), AgentState = 0 });
                }
                
                Debug.Log($"E_Action_Default_HarvestPlant {input.UID} 行为执行完成");
                var creatureEntity = input.GetActorMemory<ICreatureEntity>(BehaviorKeyName.Creature);
                if (creatureEntity == null) return;
                
                // This removal pairs with the add in the start callback.
                AIAgentHelper.DelAgentState(creatureEntity, AgentState.HarvestPlant);
            }, (ref BehaviorTree input) =>
            {
                // The interrupt path resets the device state and fires Params[5] with a zero
                // offset, then removes HarvestPlant from the creature.
                if (input.TryGetMemory<int>(BehaviorKeyName.TargetId, out var targetId))
                {
                    AreaDeviceComponent.DeviceHandleState(int.Parse(rootConfig.Params[0])
                        , targetId, new AE_DelAgentState { AgentState = 0 });
                    
                    AreaDeviceComponent.DeviceHandleState(int.Parse(rootConfig.Params[0])
                        , targetId, new AE_TriggerFsm { AgentId = int.Parse(rootConfig.Params[0])
                            , DOffset = new Vector3(0, 0, 0)
                            , triggerConfigId = int.Parse(rootConfig.Params[5])});
                }
                Debug.Log($"E_Action_Default_HarvestPlant Interrupt {input.UID}");
                var creatureEntity = input.GetActorMemory<ICreatureEntity>(BehaviorKeyName.Creature);
                if (creatureEntity == null) return;
                
                AIAgentHelper.DelAgentState(creatureEntity, AgentState.HarvestPlant);
            });
        }
        
    }
}
