/*
 * Builds a fixed sequence of show actions for a throw. The actor turns toward a position taken
 * from the first command, then plays the pre-throw animation in three steps and starts a skill.
 * After a wait it throws, then plays the thrown animation around a second wait. The finished list
 * replaces the actions on newShowGoAction, and the list order is the order in which the steps are
 * added.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Throw : BaseBtShowHandMadeConfig
    {
        /// <summary>
        /// Reads mCommand1 and mCommand2 from BaseBtCommandConfig at build time, so the data-driven
        /// fields below are only filled if those commands are set before Build runs.
        /// </summary>
        protected override void Build()
        {
            List<OneAction> actions = new List<OneAction>();

            {
                AS_LookAtActor ac = new AS_LookAtActor();
                // Leaves the look position unset when the first command is missing, like the next
                // action.
                if(BaseBtCommandConfig.mCommand1 != null)
                    ac._wantLookPos = BaseBtCommandConfig.mCommand1.DMirrorHandMadeConfig.att_vec3.D1;
                actions.Add(ac);
            }

            {
                AS_PlayAnimation ac = new AS_PlayAnimation();
                ac._ActionName = ConstActionName.PreThrown;
                if(BaseBtCommandConfig.mCommand1 != null)
                    ac._ActionMirrorHMadeConfig = BaseBtCommandConfig.mCommand1.DMirrorHandMadeConfig;
                actions.Add(ac); 
            }
            
            {
                // This is the second of three PreThrown steps; unlike the first, it carries no
                // mirror config and sets an animation time of 0.1.
                AS_PlayAnimation ac = new AS_PlayAnimation();
                ac._ActionName = ConstActionName.PreThrown;
                ac._AnimationTime = 0.1f;
                actions.Add(ac); 
            }
            
            {
                AS_PlayAnimation ac = new AS_PlayAnimation();
                ac._ActionName = ConstActionName.PreThrown;
                // Copies the start time from this new instance's own _AnimationTime, which is
                // whatever default the type gives it, not the 0.1 set on the previous step.
                ac._AnimationStartTime = ac._AnimationTime;
                ac._AnimationStopTime = 0;
                actions.Add(ac); 
            }
            
            {
                // The skill view id comes from the first command's string attribute and stays
                // unset when there is no first command.
                AS_PlaySkill ac = new AS_PlaySkill();
                if(BaseBtCommandConfig.mCommand1 != null)
                    ac._skillViewId = BaseBtCommandConfig.mCommand1.DMirrorHandMadeConfig.att_str.D1;
                actions.Add(ac);
            }
            
            {
                // A pause of 0.3 separates starting the skill from releasing the throw.
                AS_WaitTime ac1 = new AS_WaitTime();
                ac1._WaitTime = 0.3f;
                actions.Add(ac1);
            }
            
            {
                AS_Throw ac01 = new AS_Throw();
                ac01.Init(BaseBtCommandConfig.mCommand1, BaseBtCommandConfig.mCommand2);
                // With no second command the target is pinned to Vector3.zero; with one, _Target
                // is set to null after Init.
                ac01._Target = BaseBtCommandConfig.mCommand2 == null ? new Vector3Data(Vector3.zero):null;
                actions.Add(ac01);
            }
            
            {
                AS_PlayAnimation ac = new AS_PlayAnimation();
                ac._ActionName = ConstActionName.Thrown;
                actions.Add(ac); 
            }

            {
                // A pause of 0.2 separates the two Thrown animation steps.
                AS_WaitTime ac001 = new AS_WaitTime();
                ac001._WaitTime = 0.2f;
                actions.Add(ac001);
            }
            
            {
                AS_PlayAnimation ac = new AS_PlayAnimation();
                ac._ActionName = ConstActionName.Thrown;
                ac._AnimationStartTime = ac._AnimationTime;
                ac._AnimationStopTime = 0; 
                actions.Add(ac); 
            }

            // An existing showGoAction is kept and only its action list is swapped, so other state
            // already set on it survives a rebuild.
            if (newShowGoAction == null)
            {
                newShowGoAction = new showGoAction();
            }
            
            newShowGoAction.actions = actions;
        }
    }
}
