/*
 * Builds a battle show: runs the base build first, then sets up an AS_PlayAnimation node on Root
 * playing "123456_Idle".
 */
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_Happy : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            base.Build();
            Root.Next((AS_PlayAnimation n)=>n.Internal_PlayAnimation("123456_Idle"));
        }
    }
}
