/*
 * Builds the same kind of config as Pick_01: an Action_Armature_Wait_1 timeline play, then the
 * Action_Armature_Pick_02 entry with one attack.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Pick_02 : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            this.AddTl_Play("Action_Armature_Wait_1", 0, 300);
            // Differs from Pick_01 only in the entry name and the attack's two numbers.
            this.AddSe(
                "Action_Armature_Pick_02",
                new S_Action_Armature_Attack[] {
                new S_Action_Armature_Attack(S_Action_Armature_Attack_Type.SnapShotObject,348,376)
                }
            );
        }
    }
}
