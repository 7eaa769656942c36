/*
 * Schedules three show steps by frame number: the "LayDown1" animation with zero transition
 * duration at 20, a pre-lie-down rotation at 120, then alignment to the furniture center at 140.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_LaySofa : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        AddFrame(20,actions:(Action_UpdateTrigger n) => n.CreateAnimationTask("LayDown1").SetTransitionDuration(0));
        AddFrame(120,actions: (AS_PreLieDownRotation n) => n.PreLieDownRotation());
        AddFrame(140,actions: (AS_AlignToFurnitureCenter n) => n.AlignToFurnitureCenter());
    }
}
