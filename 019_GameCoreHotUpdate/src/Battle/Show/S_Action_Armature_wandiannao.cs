/*
 * Builds the action list for a wandiannao show: the actor aligns to the furniture centre, turns
 * into its pre-lie-down rotation, passes a time trigger of 1, then plays the wandiannao_old_keyang
 * animation.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_wandiannao : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            // Always replaces newShowGoAction, discarding any earlier instance.
            newShowGoAction = new showGoAction();
            
            List<OneAction> actions = new List<OneAction>();

            {
                AS_AlignToFurnitureCenter ac = new AS_AlignToFurnitureCenter();
                actions.Add(ac);
            }
            
            {
                AS_PreLieDownRotation ac = new AS_PreLieDownRotation();
                actions.Add(ac);
            }
            
            {
                Action_UpdateTrigger ac = new Action_UpdateTrigger();
                // The trigger is bound to the actor's transform, so actor must be set before Build
                // runs.
                ac.transform = actor.transform;
                ac.triggerType = UpdateTriggerType.Time;
                ac._Time = 1;
                actions.Add(ac);
            }

            {
                AS_PlayAnimation ac = new AS_PlayAnimation();
                ac._AnimationName = PrefabType.Prefab_Anim.wandiannao_old_keyang;
                actions.Add(ac);
            }
            
            newShowGoAction.actions = actions;
        }
    }
}
