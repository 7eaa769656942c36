/*
 * Registers one show step at frame 0 that plays the "SLEEP1" animation task with weight 0.5.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Joggin : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        AddFrame(0, actions: (AS_PlayAnimation n) => n.CreateAnimationTask("SLEEP1").SetWeight(0.5f));
    }
}
