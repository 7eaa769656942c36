/*
 * Behaviour tree action whose start and completion callbacks do nothing, so all of its work is in
 * the third callback. That callback takes one queued action from the creature. For a keyword
 * attack whose instance still has a creature controller, it retargets the creature and sends
 * ManualExitFlag to the tree.
 */
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_Moving : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            Act((ref BehaviorTree input) =>
            {
                
            }, (ref BehaviorTree input) =>
            {
                
            }, (ref BehaviorTree input) =>
            {
                input.TryGetActorMemory<ICreatureEntity>(BehaviorKeyName.Creature, out var creatureEntity);
                if (creatureEntity == null) return;
                var action = creatureEntity.DequeueAction();
                
                if(action == null) return;
                
                // Op types other than the two cases fall out of the switch with no effect.
                switch (action.opType)
                {
                    case AIOpType.KeywordAttack:
                    {
                        var transform = GameCore.HotUpdate.ResManager.Instance.GetController<GameCore.HotUpdate.CreatureController<GameCore.HotUpdate.Actor>>(action.instanceId);
                        // When the target has no controller the action is dropped; it has already
                        // been dequeued, so this callback does not retry it.
                        if (transform == null)
                        {
                            break;
                        }
                                
                        creatureEntity.SetTarget(action.instanceId);
                        // The exit flag is sent only after SetTarget, so the tree leaves this node
                        // with the new target already set.
                        input.SendEvent(BehaviorKeyName.ManualExitFlag);
                        break;
                    }
                    case AIOpType.KeywordDefense:
                    {
                        Debug.LogError("todo E_Action_Default_Moving Act KeywordDefense");
                        break;
                    }
                }
            });
        }
        
    }
}
