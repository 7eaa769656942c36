/*
 * Sets up a hand-made show config whose Build adds one AttackNormal attack entry of type Normal1
 * with fireFrameIndex 5.
 */
using Cysharp.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Workout : BaseBtShowHandMadeConfig
{
    protected override void Build()
    {
        // The base setup runs before the Add, so this attack lands after any entries the base puts
        // in actinoInfos.
        base.Build();
        this.actinoInfos.Add(new AI_Attack_FixTime_Smooth2D
        {
            clipName = Hero.EHeroAnimationName.AttackNormal.ToString(), attackType = AI_Attack.EAttackType.Normal1,
            fireFrameIndex = 5
        });
    }
}
