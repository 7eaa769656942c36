/*
 * Builds a hand-made battle show config: it plays the Action_Armature_Wait_1 timeline, then adds
 * the Action_Armature_Pick_01 entry with one attack.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Pick_01 : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            this.AddTl_Play("Action_Armature_Wait_1", 0, 300);
            // The attack array holds only a single SnapShotObject attack.
            this.AddSe(
                "Action_Armature_Pick_01",
                new S_Action_Armature_Attack[] {
                new S_Action_Armature_Attack(S_Action_Armature_Attack_Type.SnapShotObject,294,355)
                }
            );
        }
    }
}
