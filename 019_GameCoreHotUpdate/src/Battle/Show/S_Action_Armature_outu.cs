/*
 * Adds armature actions playing the id plus "_out" animation, passing 2 where the LookingAt config
 * passes 1.
 */
using System.Linq;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;

namespace GameCore.HotUpdate.Battle.Show
{
    public class S_Action_Armature_outu : BaseBtShowHandMadeConfig
    {
        protected override void Build()
        {
           this.AddArmatureActions(n=>n.AnimationName=ZString.Concat(this.id, "_out").ToString(),2);
        }
    }
}
