/*
 * Builds a hand-made show config that adds one attack entry using the AttackNormal clip, Normal1
 * type and fireFrameIndex 5.
 */
using Cysharp.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Work_01 : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        // Called first so this entry is appended after anything the base Build adds to
        // actinoInfos.
        base.Build();
        this.actinoInfos.Add(new AI_Attack_FixTime_Smooth2D
        {
            clipName = Hero.EHeroAnimationName.AttackNormal.ToString(), attackType = AI_Attack.EAttackType.Normal1,
            fireFrameIndex = 5
        });
    }
}
