/*
 * Builds a hand-made effect config that, after the base setup, gives the self-to-target state
 * machine a new trigger output reacting to a single bullet-property event type with one reaction
 * clip.
 */
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_PlantSeed : BaseBtEffectHandMadeConfig
    {
        public override void Build()
        {
            // Base setup runs first, so the trigger output assigned below replaces whatever
            // targetTriggerOut it left.
            base.Build();

            this.SelfToTargetFsm.targetTriggerOut = new ();
            this.SelfToTargetFsm.targetTriggerOut.bllTriggerReactionEventClips = new[] {
                new BLL_TriggerReactionEventClips(){
                    event_type = E_BulletProperty.mask2,
                    trigger_reaction_event_clips =new  []{ new TriggerReactionEventClips()
                    {
                        id = 100000045,
                        eventClips =   () =>
                        {
                            
                        }
                    } }, 
                },
            };
        }
    }
}
