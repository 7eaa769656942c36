/*
 * Builds a battle show: runs the base build, then configures an AS_PlayAnimation node through
 * Root.Next to play "456789_Start".
 */
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_HappyMorningStretch : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
            base.Build();
            Root.Next((AS_PlayAnimation n)=>n.Internal_PlayAnimation("456789_Start"));
        }
    }
}
